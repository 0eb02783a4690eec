/*
 * Reads AUTOSAR socket connection bundles, socket connections, their PDU identifiers, provided
 * SOME/IP service instances and service discovery server configs from a forward-only XmlReader.
 * Each method consumes its element up to the matching end tag. The bundle importer calls the
 * socket connection importer, and both call the identifier importer; all three share one
 * identifier cache list, so identifiers at bundle level that repeat ones already stored can be
 * dropped. The service instance importer calls the SD server service instance config importer and
 * then CreateServiceInterface. Entities go either to CreationContainerStorage for later creation
 * or straight to TargetModel, while cross-references are recorded in ConnectionContainerStorage
 * and several Cached dictionaries.
 */
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_1_3;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_2_1
{
    /// <summary>
    /// This class defines methods that can import AUTOSAR 4.2.1 and 4.2.2 ARXML files.
    /// </summary>
    internal partial class AutosarImporter_4_2_1 : AutosarImporter_4_1_3
    {
        #region Protected methods

        /// <summary>
        /// Try to import an Autosar socket connection bundle element.
        /// </summary>
        /// <param name="xmlReader">The xml reader object.</param>
        /// <param name="path">The path of the parent element to use as the path to the imported element in the target model.</param>
        /// <returns>true if reading the socket connection bundle element was successful and it can be imported, otherwise false. If the import of the socket connection element is not required, the method returns true, too.</returns>
        protected bool ImportSocketConnectionBundle(XmlReader xmlReader, string path)
        {
            // Import is gated by EntitiesToImport: when SocketConnection is not listed, the method
            // returns false without moving the reader. When it is listed but not Required, the
            // element is still consumed so the reader moves past it, but no links are stored.
            var result = EntitiesToImport.TryGetValue(EEntity.SocketConnection, out var importReason);
            if (result)
            {
                // The bundle's tag name is kept so the loop stops only at the end tag with this
                // same name.
                var localName = xmlReader.LocalName;
                var shortName = ImportShortName(xmlReader);
                // For example, path "/Ch" and short name "B" give "/Ch/B". This name becomes the
                // parent path of every nested connection and bundle-level identifier.
                var uniqueName = path + "/" + shortName;
                // Stays null unless SERVER-PORT-REF is read. It is applied only after the loop, so
                // its position among the children does not matter.
                string serverPortRef = null;
                // Each counter supplies the numeric suffix for one kind of child name, e.g.
                // SocketConnection_0, SocketConnection_1 from indexCnt and SoConIpduId_0 from
                // scipiIndexCnt.
                int indexCnt = 0;
                int scipiIndexCnt = 0;
                // IDs of the socket connections read so far. A bundle-level identifier is linked
                // only to the connections already in this list when it is read, and every
                // connection in it receives the server port ref at the end.
                ICollection<string> socketConnectionIDs = new List<string>();
                // Shared by the bundle's identifiers and all its connections' identifiers. Each
                // stored identifier appends its five values here, so a later bundle-level
                // identifier with the same values can be detected and dropped.
                ICollection<Tuple<uint, double, EContainedIPDUCollectionSemantics, EPDUCollectionTrigger, string>> socketConnectionIpduIdentifierCache = new List<Tuple<uint, double, EContainedIPDUCollectionSemantics, EPDUCollectionTrigger, string>>(); //header-id, pdu-collection-pdu-timeout, pdu-collection-semantics, pdu-collection-trigger, pdu-triggering-ref
                var currentEvent = false;

                // When currentEvent is true, the reader already sits on the next unread node after
                // Skip, so Read must not run again or that node would be lost. The ReadState check
                // stops the loop at the end of input.
                while ((currentEvent && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    currentEvent = false;

                    // Self-closing elements carry no content and produce no EndElement node, so
                    // they are passed over.
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        var nodeName = xmlReader.LocalName;
                        switch (nodeName)
                        {
                            case "SOCKET-CONNECTION-IPDU-IDENTIFIER":
                                // Passing false for isParentSocketConnection turns on duplicate
                                // removal for identifiers at bundle level. A false result marks
                                // the element to be skipped.
                                currentEvent = !ImportSocketConnectionIPduIdentifier(xmlReader, uniqueName, scipiIndexCnt++, socketConnectionIDs, false, socketConnectionIpduIdentifierCache);
                                break;
                            case "SOCKET-CONNECTION":
                                // The bundle's name goes in as path and the bundle's parent path
                                // as channelId. Connections are therefore named like
                                // "/Ch/B/SocketConnection_0" and linked to "/Ch".
                                currentEvent = !ImportSocketConnection(xmlReader, uniqueName, path, indexCnt++, socketConnectionIpduIdentifierCache, out var socketConnectionId);
                                // A connection that is not listed for import comes back with a
                                // null id and is not added to the list.
                                if (string.IsNullOrEmpty(socketConnectionId))
                                {
                                    break;
                                }

                                socketConnectionIDs.Add(socketConnectionId);
                                break;
                            case "SERVER-PORT-REF":
                                serverPortRef = ResolveReference(xmlReader);
                                break;
                            // Leaving currentEvent false lets the next Read descend into the
                            // container, so its children reach this same switch.
                            case "BUNDLED-CONNECTIONS": // container element, no import needed
                                break;
                            case "PDUS": //not used
                                break;
                            default:
                                // Any other child element is skipped with its whole subtree.
                                currentEvent = true;
                                break;
                        }
                        if (currentEvent)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                    {
                        // Ending at the bundle's own end tag leaves the reader on that tag for the
                        // caller.
                        break;
                    }
                }

                // With N collected connections and a non-empty server port ref, N pairs are added,
                // all pointing to the same port. Without a ref, nothing is added.
                if (importReason == EImportReason.Required)
                {
                    foreach (var socketConnectionID in socketConnectionIDs)
                    {
                        if (!string.IsNullOrEmpty(serverPortRef))
                        {
                            ConnectionContainerStorage.SocketConnectionAndServerPortCustom.Add(socketConnectionID, serverPortRef);
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Reads one socket connection, names it from path and index, and imports its nested
        /// identifiers with itself as their only owner. When the entity is Required, it records the
        /// channel link, client port link and creation params. It returns false only when
        /// SocketConnection is not listed in EntitiesToImport.
        /// </summary>
        protected bool ImportSocketConnection(XmlReader xmlReader, string path, string channelId, int index, ICollection<Tuple<uint, double, EContainedIPDUCollectionSemantics, EPDUCollectionTrigger, string>> socketConnectionIpduIdentifierCache, out string uniqueName)
        {
            // Set first so the caller sees null when the entity is not listed for import.
            uniqueName = null;

            var result = EntitiesToImport.TryGetValue(EEntity.SocketConnection, out var importReason);
            if (result)
            {
                var localName = xmlReader.LocalName;
                var socketConnectionParams = new StaticSocketConnectionParams();
                // The name is index-based. For example, path "/Ch/B" with index 2 gives
                // "/Ch/B/SocketConnection_2".
                uniqueName = path + "/SocketConnection_" + index;
                // A single-element list, so identifiers inside this connection are linked to it
                // alone.
                var socketConnectionIDs = new List<string> { uniqueName };
                string clientPortRef = null;
                int scipiIndexCnt = 0;
                var currentEvent = false;

                while ((currentEvent && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        currentEvent = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "CLIENT-PORT-REF":
                                    clientPortRef = ResolveReference(xmlReader); //asr40:SO-CON-BUNDLE/SOCKET-CONNECTION
                                    break;
                                case "SOCKET-CONNECTION-IPDU-IDENTIFIER":
                                    // True marks the identifier as owned by one connection, which
                                    // turns off duplicate removal. Its values are still appended
                                    // to the shared cache.
                                    currentEvent = !ImportSocketConnectionIPduIdentifier(xmlReader, uniqueName, scipiIndexCnt++, socketConnectionIDs, true, socketConnectionIpduIdentifierCache);
                                    break;
                                case "PDU-COLLECTION-MAX-BUFFER-SIZE":
                                    // When parsing fails, PDUCollectionMaxBufferSize stays unset
                                    // and the loop moves on.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, (IBusDataImporterMessages)this, uniqueName, localName, out var pduCollectionMaxBufferSize))
                                    {
                                        break;
                                    }

                                    socketConnectionParams.PDUCollectionMaxBufferSize = pduCollectionMaxBufferSize;
                                    break;
                                case "PDU-COLLECTION-TIMEOUT":
                                    // When parsing fails, PDUCollectionTimeout stays unset.
                                    if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, (IBusDataImporterMessages)this, uniqueName, localName, out var pduCollectionTimeout))
                                    {
                                        break;
                                    }

                                    socketConnectionParams.PDUCollectionTimeout = pduCollectionTimeout;
                                    break;
                                case "ADMIN-DATA":
                                    // Admin data is stored under this connection's generated name.
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.SocketConnection);
                                    break;
                                case "PDUS": //not used
                                    break;
                                default:
                                    currentEvent = true;
                                    break;
                            }
                            if (currentEvent)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The handler gets currentEvent by reference, so it can set how the loop
                        // resumes. The loop itself continues with the next node.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref currentEvent, EEntity.SocketConnection);
                    }
                }

                // The links and the entity are stored only for Required imports. Listed but not
                // required connections are read and then discarded.
                if (importReason == EImportReason.Required)
                {
                    // The bundle supplies its parent path here, so the connection is linked to
                    // that channel.
                    if (!string.IsNullOrEmpty(channelId))
                    {
                        ConnectionContainerStorage.EthernetChannelAndStaticSocketConnection.Add(channelId, uniqueName);
                    }
                    if (!string.IsNullOrEmpty(clientPortRef))
                    {
                        ConnectionContainerStorage.SocketConnectionAndClientPortCustom.Add(uniqueName, clientPortRef);
                    }
                    // With filtering on, the params wait in CreationContainerStorage for later
                    // creation. Otherwise the connection is created in TargetModel at once.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.StaticSocketConnections.Add(uniqueName, socketConnectionParams);
                    }
                    else
                    {
                        TargetModel.CreateStaticSocketConnection(uniqueName, socketConnectionParams);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Try to import an Autosar socket connection ipdu identifier element.
        /// </summary>
        /// <param name="xmlReader">The xml reader object.</param>
        /// <param name="path">The path of the parent element to use as the path to the imported element in the target model.</param>
        /// <param name="index">The index to use to generate an unique name if needed.</param>
        /// <param name="socketConnectionIds">The socket connection ids.</param>
        /// <returns>true if reading the socket connection ipdu identifier element was successful and it can be imported, otherwise false. If the import of the socket connection ipdu identifier element is not required, the method returns true, too.</returns>
        protected bool ImportSocketConnectionIPduIdentifier(XmlReader xmlReader, string path, int index, IEnumerable<string> socketConnectionIds, bool isParentSocketConnection, ICollection<Tuple<uint, double, EContainedIPDUCollectionSemantics, EPDUCollectionTrigger, string>> socketConnectionIpduIdentifierCache)
        {
            // Gated by the SocketConnectionIpduIdentifier entity, separate from the socket
            // connection gate. This identifier can therefore be skipped while its parent is
            // imported.
            var result = EntitiesToImport.TryGetValue(EEntity.SocketConnectionIpduIdentifier, out var importReason);
            if (result)
            {
                var localName = xmlReader.LocalName;
                var socketConnectionIpduIdentifierParams = new SocketConnectionIpduIdentifierParams();
                // For example, "/Ch/B/SocketConnection_0" with index 1 gives
                // "/Ch/B/SocketConnection_0/SoConIpduId_1".
                var uniqueName = path + "/SoConIpduId_" + index;
                // Used as a link target and also as the fifth field of the duplicate key.
                string pduTriggeringRef = null;
                var currentEvent = false;

                while ((currentEvent && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        currentEvent = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "HEADER-ID":
                                    // When parsing fails, HeaderId keeps its default value, which
                                    // then also goes into the cache tuple.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, (IBusDataImporterMessages)this, uniqueName, localName, out var headerId))
                                    {
                                        break;
                                    }

                                    socketConnectionIpduIdentifierParams.HeaderId = headerId;
                                    break;
                                case "PDU-TRIGGERING-REF": //asr40:SO-CON-BUNDLE/SOCKET-CONNECTION(0..1)/.../SOCKET-CONNECTION-IPDU-IDENTIFIER-CONT(0..*)/SOCKET-CONNECTION-IPDU-IDENTIFIER(0..1) - asr40:SO-CON-BUNDLE/SOCKET-CONNECTION(0..1)/.../SOCONIPDULIST(0..1)/SOCONIPDUID(0..*)/SOCONIPDUID(0..1)
                                    pduTriggeringRef = ResolveReference(xmlReader);
                                    break;
                                case "PDU-COLLECTION-PDU-TIMEOUT":
                                    if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, (IBusDataImporterMessages)this, uniqueName, localName, out var pduCollectionPDUTimeout))
                                    {
                                        break;
                                    }

                                    socketConnectionIpduIdentifierParams.PDUCollectionPDUTimeout = pduCollectionPDUTimeout;
                                    break;
                                case "PDU-COLLECTION-SEMANTICS":
                                    try
                                    {
                                        // ReadString leaves the reader on this element's end tag,
                                        // which the loop's next Read passes.
                                        var pduCollectionSemantics = xmlReader.ReadString();
                                        if (!string.IsNullOrEmpty(pduCollectionSemantics))
                                        {
                                            // Hyphens become underscores before the case-sensitive
                                            // Enum.Parse, e.g. "A-B" is looked up as "A_B". An
                                            // unknown name throws ArgumentException, which is
                                            // caught, so the value simply stays unset.
                                            socketConnectionIpduIdentifierParams.PDUCollectionSemantics = (EContainedIPDUCollectionSemantics)Enum.Parse(typeof(EContainedIPDUCollectionSemantics), pduCollectionSemantics.Replace("-", "_"));
                                        }
                                        break;
                                    }
                                    catch (ArgumentNullException) { break; }
                                    catch (ArgumentException) { break; }
                                case "PDU-COLLECTION-TRIGGER":
                                    try
                                    {
                                        var pduCollectionTrigger = xmlReader.ReadString();
                                        if (!string.IsNullOrEmpty(pduCollectionTrigger))
                                        {
                                            // Same mapping as for semantics: the hyphens are
                                            // replaced, and if the name is not a member of
                                            // EPDUCollectionTrigger the trigger stays unset.
                                            socketConnectionIpduIdentifierParams.PDUCollectionTrigger = (EPDUCollectionTrigger)Enum.Parse(typeof(EPDUCollectionTrigger), pduCollectionTrigger.Replace("-", "_"));
                                        }
                                        break;
                                    }
                                    catch (ArgumentNullException) { break; }
                                    catch (ArgumentException) { break; }
                                case "ROUTING-GROUP-REF": // refs to routing groups with eventGroupControlType ENTRY
                                    var routingGroupRef = xmlReader.ReadString();
                                    // Routing group refs are recorded only when the Services
                                    // feature is enabled. Empty refs are ignored.
                                    if (!IsFeatureEnabled(Features.Services) || string.IsNullOrEmpty(routingGroupRef))
                                    {
                                        break;
                                    }
                                    // Two maps are kept, group to identifiers and identifier to
                                    // groups. Their HashSets ignore a ref repeated on the same
                                    // identifier.
                                    if (!CachedRoutingGroupToSocketConnectionIPduIdentifierIds.ContainsKey(routingGroupRef))
                                    {
                                        CachedRoutingGroupToSocketConnectionIPduIdentifierIds.Add(routingGroupRef, new HashSet<string>());
                                    }
                                    CachedRoutingGroupToSocketConnectionIPduIdentifierIds[routingGroupRef].Add(uniqueName);
                                    if (!CachedSocketConnectionIPduIdentifierToEventRoutingGroupsEventGroupControlTypes.ContainsKey(uniqueName))
                                    {
                                        CachedSocketConnectionIPduIdentifierToEventRoutingGroupsEventGroupControlTypes.Add(uniqueName, new HashSet<string>());
                                    }
                                    CachedSocketConnectionIPduIdentifierToEventRoutingGroupsEventGroupControlTypes[uniqueName].Add(routingGroupRef);

                                    break;
                                case "ROUTING-GROUP-REFS": // container element, no import needed
                                    break;
                                default:
                                    currentEvent = true;
                                    break;
                            }
                            if (currentEvent)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref currentEvent, EEntity.SocketConnectionIpduIdentifier);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Duplicate removal applies only at bundle level and only with a triggering
                    // ref. For example, if SocketConnection_0 already stored header 5, timeout
                    // 0.1, the same semantics and trigger, and ref "/T1", a bundle identifier with
                    // exactly these values is dropped.
                    if (!string.IsNullOrEmpty(pduTriggeringRef) && !isParentSocketConnection) //check if already exists for this Socket Connection >> skip adding duplicates - applies only to socket connection bundles, socket connections should keep their Ipdu Identifier since they do not share these Ipdu Idenifiers
                    {
                        // All five fields must be equal. Cached entries with a null triggering ref
                        // never match.
                        if (socketConnectionIpduIdentifierCache.FirstOrDefault(scii => scii.Item1.Equals(socketConnectionIpduIdentifierParams.HeaderId) && scii.Item2.Equals(socketConnectionIpduIdentifierParams.PDUCollectionPDUTimeout)
                        && scii.Item3.Equals(socketConnectionIpduIdentifierParams.PDUCollectionSemantics) && scii.Item4.Equals(socketConnectionIpduIdentifierParams.PDUCollectionTrigger) && scii.Item5 != null && scii.Item5.Equals(pduTriggeringRef)) != null)
                        {
                            // The early return skips linking, creation and caching, yet still
                            // reports success.
                            return result;  //dont add this Socket Connection Ipdu Identifier
                        }
                    }
                    // The identifier is linked to each listed connection. At bundle level this is
                    // every connection read before it, so two earlier connections give two links.
                    if (socketConnectionIds != null)
                    {
                        foreach (var socketConnectionId in socketConnectionIds)
                        {
                            ConnectionContainerStorage.StaticSocketConnectionAndSocketConnectionIpduIdentifier.Add(socketConnectionId, uniqueName);
                        }
                    }
                    if (!string.IsNullOrEmpty(pduTriggeringRef))
                    {
                        ConnectionContainerStorage.SocketConnectionIpduIdentifierAndIPDUTriggering.Add(uniqueName, pduTriggeringRef);
                        // Only the first identifier per triggering ref is kept in this map. Later
                        // identifiers with the same ref are recorded only in
                        // ConnectionContainerStorage.
                        if (!EthernetPduPduTriggeringToSocketConnectionIpduIdentifier.ContainsKey(pduTriggeringRef))
                        {
                            EthernetPduPduTriggeringToSocketConnectionIpduIdentifier.Add(pduTriggeringRef, uniqueName);
                        }
                    }
                    // With filtering on, the params wait in CreationContainerStorage; otherwise
                    // the identifier is created in TargetModel at once.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.SocketConnectionIpduIdentifiers.Add(uniqueName, socketConnectionIpduIdentifierParams);
                    }
                    else
                    {
                        TargetModel.CreateSocketConnectionIpduIdentifier(uniqueName, socketConnectionIpduIdentifierParams);
                    }

                    // Appended after storage, also for identifiers owned by a single connection. A
                    // later bundle-level identifier with the same five values is then dropped.
                    socketConnectionIpduIdentifierCache.Add(Tuple.Create(socketConnectionIpduIdentifierParams.HeaderId, socketConnectionIpduIdentifierParams.PDUCollectionPDUTimeout, socketConnectionIpduIdentifierParams.PDUCollectionSemantics, socketConnectionIpduIdentifierParams.PDUCollectionTrigger, pduTriggeringRef));
                }
            }

            return result;
        }

        /// <summary>
        /// Reads one provided SOME/IP service instance: priority, instance id, service identifier,
        /// event handlers, routing group refs and SD server config versions. After the loop, it
        /// keeps the routing groups that are not event routing groups, creates service interfaces,
        /// stores the instance and fills the real and dummy instance caches. psiTuple pairs a
        /// service, instance and version key with the instance name.
        /// </summary>
        private bool ImportProvidedServiceInstance(XmlReader xmlReader, string path, out Tuple<string, string> psiTuple)
        {
            // Stays null unless the instance is Required and has a service identifier, an instance
            // id and both versions.
            psiTuple = null;

            var result = EntitiesToImport.TryGetValue(EEntity.ProvidedSomeipServiceInstance, out var importReason);
            if (result)
            {
                var localName = xmlReader.LocalName;
                var psiParams = new ProvidedSomeipServiceInstanceParams();
                // The short name is also written by reference into the nested NamedElementParams
                // of the instance.
                var shortName = ImportShortName(xmlReader, ref psiParams.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams);
                var uniqueName = path + "/" + shortName;
                // Versions come only from SD-SERVER-CONFIG. They are nullable so
                // CreateServiceInterface can tell a missing version from zero.
                uint? majorVersion = null;
                uint? minorVersion = null;
                // An empty string means no SERVICE-IDENTIFIER was read, which turns off interface
                // creation and both caches.
                string serviceDescriptionRef = string.Empty;
                // HashSets, so a repeated path or ref counts once and can be removed with a single
                // call.
                ICollection<string> eventGroupherdlerPathsToImport = new HashSet<string>();
                ICollection<string> eventRoutingGroupsToImport = new HashSet<string>();
                var currentEvent = false;

                while ((currentEvent && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        currentEvent = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "PRIORITY":
                                    // When parsing fails, Priority stays unset.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, (IBusDataImporterMessages)this, uniqueName, localName, out var priority))
                                    {
                                        break;
                                    }

                                    psiParams.ProvidedServiceInstanceParams.Priority = priority;
                                    break;
                                case "INSTANCE-IDENTIFIER":
                                    // ServiceInstanceId_isSet later depends on this parse
                                    // succeeding. Without it, neither psiTuple nor the caches are
                                    // filled.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, (IBusDataImporterMessages)this, uniqueName, localName, out var serviceInstanceId))
                                    {
                                        break;
                                    }

                                    psiParams.SomeipServiceInstanceParams.ServiceInstanceId = serviceInstanceId;
                                    break;
                                case "SERVICE-IDENTIFIER":
                                    // The raw text is used as is, both in key strings and in the
                                    // generated interface name.
                                    serviceDescriptionRef = xmlReader.ReadString();
                                    break;
                                case "EVENT-HANDLER":
                                    // Only event handlers that import successfully add their path.
                                    // These paths later drive the trimming of routing groups.
                                    if (!ImportProvidedSomeipEventGroup(xmlReader, uniqueName, out var eventHandlerPath))
                                    {
                                        break;
                                    }

                                    eventGroupherdlerPathsToImport.Add(eventHandlerPath);
                                    break;
                                case "ROUTING-GROUP-REF": // refs to routing groups with eventGroupControlType METHOD
                                    // Refs collected here can include groups also used by event
                                    // handlers. The trimming after the loop leaves only the rest.
                                    var providedServiceInstanceRoutingGroupRef = xmlReader.ReadString();
                                    if (string.IsNullOrEmpty(providedServiceInstanceRoutingGroupRef))
                                    {
                                        break;
                                    }
                                    eventRoutingGroupsToImport.Add(providedServiceInstanceRoutingGroupRef);
                                    break;
                                case "SD-SERVER-CONFIG": // asr40:PROVIDED-SERVICE-INSTANCE(0..*)/SD-SERVER-CONFIG, idt_Ref_AUTOSAR_SdServerConfig
                                    // The config is read with this instance's name as its path, so
                                    // its generated name nests under the instance. The version
                                    // texts come back unparsed and are converted here.
                                    if (!ImportSdServerServiceInstanceConfig(xmlReader, uniqueName, out var someipSdServerConfigId, out var majorVersionString, out var minorVersionString))
                                    {
                                        break;
                                    }

                                    ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSdServerConfig.Add(uniqueName, someipSdServerConfigId);

                                    if (!string.IsNullOrEmpty(majorVersionString))
                                    {
                                        // Only a successful parse sets the version, both in
                                        // psiParams and in the local nullable used for the
                                        // interface.
                                        if (BusDataImporterNumbers.TryParseUInt32(majorVersionString, this, xmlReader.LocalName, uniqueName, localName, out var parsedValue))
                                        {
                                            psiParams.ProvidedServiceInstanceParams.ServiceInstanceParams.MajorVersion = parsedValue;
                                            majorVersion = parsedValue;
                                        }
                                    }

                                    if (!string.IsNullOrEmpty(minorVersionString))
                                    {
                                        if (BusDataImporterNumbers.TryParseUInt32(minorVersionString, this, xmlReader.LocalName, uniqueName, localName, out var parsedValue))
                                        {
                                            psiParams.ProvidedServiceInstanceParams.ServiceInstanceParams.MinorVersion = parsedValue;
                                            minorVersion = parsedValue;
                                        }
                                    }
                                    break;
                                case "ROUTING-GROUP-REFS": // container element, no import needed
                                    break;
                                case "EVENT-HANDLERS": // container element, no import needed
                                    break;
                                default:
                                    currentEvent = true;
                                    break;
                            }
                            if (currentEvent)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref currentEvent, EEntity.ProvidedSomeipServiceInstance);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    //trim event routing groups to verify it also includes event group methods
                    if (Enumerable.Any(eventRoutingGroupsToImport))
                    {
                        foreach (var eventG in eventGroupherdlerPathsToImport)
                        {
                            if (CachedEventHandlerPathToEventRoutingGroups.TryGetValue(eventG, out var groupRefs))
                            {
                                foreach (var eventR in groupRefs)
                                {
                                    if (eventRoutingGroupsToImport.Contains(eventR))
                                    {
                                        eventRoutingGroupsToImport.Remove(eventR);
                                        if (!Enumerable.Any(eventRoutingGroupsToImport))
                                        {
                                            break; //no method event routing group refs left to cache
                                        }
                                    }
                                }
                            }
                            if (!Enumerable.Any(eventRoutingGroupsToImport))
                            {
                                break; //no method event routing group refs left to cache
                            }
                        }
                    }
                    // Stored only when some refs remain. If the instance name is already a key,
                    // the earlier entry is kept.
                    if (Enumerable.Any(eventRoutingGroupsToImport) && !CachedServiceInstancePathToMethodRoutingGroups.ContainsKey(uniqueName))
                    {
                        CachedServiceInstancePathToMethodRoutingGroups.Add(uniqueName, eventRoutingGroupsToImport);
                    }
                    // The parent path is recorded against the instance.
                    ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.Add(uniqueName, path);
                    if (!string.IsNullOrEmpty(serviceDescriptionRef))
                    {
                        // Two interface links may be made: one to the SOME/IP interface from
                        // ImportSomeipServiceInterface, and one to the generic versioned interface
                        // from CreateServiceInterface.
                        if (ImportSomeipServiceInterface(serviceDescriptionRef, out var someipServiceInterfaceId))
                        {
                            ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSomeipServiceInterface.Add(uniqueName, someipServiceInterfaceId);
                        }
                        if (CreateServiceInterface(majorVersion, minorVersion, serviceDescriptionRef, out var serviceInterfaceId))
                        {
                            ConnectionContainerStorage.ServiceInstanceAndServiceInterface.Add(uniqueName, serviceInterfaceId);
                        }
                    }
                    // With filtering on, the params wait in CreationContainerStorage; otherwise
                    // the instance is created in TargetModel at once.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.ProvidedSomeipServiceInstances.Add(uniqueName, psiParams);
                    }
                    else
                    {
                        TargetModel.CreateProvidedSomeipServiceInstance(uniqueName, psiParams);
                    }
                    // Short local names for the nested params, whose _isSet flags decide the tuple
                    // and cache entries below.
                    var psiCopy = psiParams.SomeipServiceInstanceParams;
                    var psiPSICopy = psiParams.ProvidedServiceInstanceParams.ServiceInstanceParams;

                    if (!string.IsNullOrEmpty(serviceDescriptionRef) && psiCopy.ServiceInstanceId_isSet && psiPSICopy.MajorVersion_isSet && psiPSICopy.MinorVersion_isSet)
                    {
                        // For example, service "S", instance 3, major 1 and minor 0 give
                        // "S_3_1_0".
                        var serviceDescId = serviceDescriptionRef + "_" + psiCopy.ServiceInstanceId + "_" + psiPSICopy.MajorVersion + "_" + psiPSICopy.MinorVersion;
                        psiTuple = Tuple.Create(serviceDescId, uniqueName);
                    }

                    //cache "dummy" service instances based on the fact that service interfaces can have the version not set - psi does not seem to have any other solution
                    if (!string.IsNullOrEmpty(serviceDescriptionRef) && psiCopy.ServiceInstanceId_isSet)
                    {
                        // An instance with both versions set counts as real, and one with neither
                        // version set counts as a dummy. An instance with only one version set
                        // goes into neither cache.
                        if ((psiPSICopy.MajorVersion_isSet && psiPSICopy.MinorVersion_isSet) || (!psiPSICopy.MajorVersion_isSet && !psiPSICopy.MinorVersion_isSet))
                        {
                            // A key such as "S_3" holds no versions, so a dummy can later be
                            // matched to real instances with the same service and instance id.
                            var serviceIdInstanceIdKey = serviceDescriptionRef + "_" + psiCopy.ServiceInstanceId;
                            if (psiPSICopy.MajorVersion_isSet && psiPSICopy.MinorVersion_isSet)
                            {
                                if (!CachedServiceIdInstanceIdKeyToRealPSIs.ContainsKey(serviceIdInstanceIdKey))
                                {
                                    CachedServiceIdInstanceIdKeyToRealPSIs.Add(serviceIdInstanceIdKey, new HashSet<string>());
                                }
                                CachedServiceIdInstanceIdKeyToRealPSIs[serviceIdInstanceIdKey].Add(uniqueName);
                            }
                            else
                            {
                                // Only the first dummy entry per instance name is kept.
                                if (!CachedDummyPsiToServiceIdInstanceIdKey.ContainsKey(uniqueName))
                                {
                                    CachedDummyPsiToServiceIdInstanceIdKey.Add(uniqueName, serviceIdInstanceIdKey);
                                }
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a generated service interface named from service id and versions, using "unknown"
        /// for missing parts. It adds the interface only if no interface with that id is present
        /// yet. For example, service "S", major 1 and no minor give
        /// "/ServiceInterfaces/ServiceInterface_S_1_unknown".
        /// </summary>
        protected bool CreateServiceInterface(uint? majorVersion, uint? minorVersion, string serviceId, out string serviceInterfaceId)
        {
            // InvariantCulture keeps the version digits independent of the current culture.
            var shortName = "ServiceInterface_" + (!string.IsNullOrEmpty(serviceId) ? serviceId : "unknown") + "_" + (majorVersion.HasValue ? majorVersion.Value.ToString(CultureInfo.InvariantCulture) : "unknown") + "_" + (minorVersion.HasValue ? minorVersion.Value.ToString(CultureInfo.InvariantCulture) : "unknown");
            serviceInterfaceId = "/ServiceInterfaces/" + shortName;
            var serviceInterfaceParams = new ServiceInterfaceParams
            {
                NamedElementParams = { ShortName = shortName, BusEntityParams = { IsAutoGenerated = true } }
            };
            // Versions are set only when known, so interfaces with "unknown" in the name keep them
            // unset.
            if (majorVersion.HasValue)
            {
                serviceInterfaceParams.MajorVersion = majorVersion.Value;
            }
            if (minorVersion.HasValue)
            {
                serviceInterfaceParams.MinorVersion = minorVersion.Value;
            }
            if (IsFilteringRequired)
            {
                // Many instances can share one service and version pair. The first one adds the
                // params, and later ones reuse the id.
                if (!CreationContainerStorage.ServiceInterfaces.ContainsKey(serviceInterfaceId))
                {
                    CreationContainerStorage.ServiceInterfaces.Add(serviceInterfaceId, serviceInterfaceParams);
                }
            }
            else
            {
                // Creation happens only when TargetModel is an IModel and lookup finds no
                // interface with this id.
                if (TargetModel is IModel targetModelIModel && targetModelIModel.GetServiceInterface(serviceInterfaceId) is null) //check if already exists to prevent duplicates as most likely the "version undefined" ServiceInterfaces
                {
                    TargetModel.CreateServiceInterface(serviceInterfaceId, serviceInterfaceParams);
                }
            }
            // Always true, because the id starts with a fixed non-empty prefix.
            return !string.IsNullOrEmpty(serviceInterfaceId);
        }

        /// <summary>
        /// Reads an SD server event group config, gives it a generated counter-based name under
        /// path, links its request response delay and stores its params when Required.
        /// sdServerConfigId is set before reading, and an exception ends the read with false.
        /// </summary>
        protected virtual bool ImportSdServerEventGroupConfig(XmlReader xmlReader, string path, out string sdServerConfigId)
        {
            sdServerConfigId = null;

            var result = EntitiesToImport.TryGetValue(EEntity.SdServerEventGroupConfig, out var importReason);
            if (result)
            {
                var localName = xmlReader.LocalName;
                var sdServerEventGroupConfigParams = new SdServerEventGroupConfigParams();
                // The counter is shared across calls and advances on every call, so names keep
                // increasing, e.g. "SdServerEventGroupConfig_0", then "_1", even when a config is
                // not stored.
                var shortName = "SdServerEventGroupConfig_" + SdServerEventGroupConfigCount++;
                sdServerEventGroupConfigParams.NamedElementParams.ShortName = shortName;
                var uniqueName = path + "/" + shortName;
                // The id is already set when an exception later makes the method return false.
                sdServerConfigId = uniqueName;
                var currentEvent = false;

                while ((currentEvent && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        currentEvent = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "TTL":
                                    // When parsing fails, TimeToLive stays unset.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, (IBusDataImporterMessages)this, uniqueName, localName, out var timeToLive))
                                    {
                                        break;
                                    }

                                    sdServerEventGroupConfigParams.TimeToLive = timeToLive;
                                    break;
                                case "REQUEST-RESPONSE-DELAY":
                                    // The delay is imported under this config's name, and only a
                                    // successful import adds the link.
                                    if (!ImportRequestResponseDelay(xmlReader, uniqueName, out var requestResponseDelayPath))
                                    {
                                        break;
                                    }

                                    ConnectionContainerStorage.SdServerEventGroupConfigAndRequestResponseDelay.Add(uniqueName, requestResponseDelayPath);
                                    break;
                                default:
                                    currentEvent = true;
                                    break;
                            }
                            if (currentEvent)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Unlike the socket connection and service instance importers, an
                        // exception here ends the method with false after the handler runs. The
                        // config is then not stored.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref currentEvent, EEntity.SdServerEventGroupConfig);

                        // children of this element need to be ignored
                        return false;
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.SdServerEventGroupConfigs.Add(uniqueName, sdServerEventGroupConfigParams);
                    }
                    else
                    {
                        TargetModel.CreateSdServerEventGroupConfig(uniqueName, sdServerEventGroupConfigParams);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Reads an SD server service instance config: offer delay, TTL, request response delay,
        /// initial offer behavior, capability records and version strings. It stores the config
        /// when Required. The version strings are returned unparsed for
        /// ImportProvidedServiceInstance to convert.
        /// </summary>
        protected bool ImportSdServerServiceInstanceConfig(XmlReader xmlReader, string path, out string someipSdServerConfigId, out string majorVersionString, out string minorVersionString)
        {
            someipSdServerConfigId = null;
            majorVersionString = null;
            minorVersionString = null;

            var result = EntitiesToImport.TryGetValue(EEntity.SdServerServiceInstanceConfig, out var importReason);
            if (result)
            {
                var localName = xmlReader.LocalName;
                var sdServerServiceInstanceConfigParams = new SdServerServiceInstanceConfigParams();
                // A shared counter that advances on every call, so names like
                // "SdServerServiceInstanceConfig_0" keep increasing.
                var shortName = "SdServerServiceInstanceConfig_" + SdServerServiceInstanceConfigCount++;
                sdServerServiceInstanceConfigParams.NamedElementParams.ShortName = shortName;
                var uniqueName = path + "/" + shortName;
                someipSdServerConfigId = uniqueName;
                var currentEvent = false;

                while ((currentEvent && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        currentEvent = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "OFFER-CYCLIC-DELAY":
                                    var offerCyclicDelayString = xmlReader.ReadString();
                                    // Parsed from raw text. When parsing fails, OfferCyclicDelay
                                    // stays unset.
                                    if (!BusDataImporterNumbers.TryParseFloat64(offerCyclicDelayString, out var offerCyclicDelay))
                                    {
                                        break;
                                    }

                                    sdServerServiceInstanceConfigParams.OfferCyclicDelay = offerCyclicDelay;
                                    break;
                                case "SERVER-SERVICE-MAJOR-VERSION":
                                    // Kept as text. ImportProvidedServiceInstance parses it into
                                    // the instance's MajorVersion.
                                    majorVersionString = xmlReader.ReadString();
                                    break;
                                case "SERVER-SERVICE-MINOR-VERSION":
                                    minorVersionString = xmlReader.ReadString();
                                    break;
                                case "TTL":
                                    // When parsing fails, ServiceOfferTimeToLive stays unset.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, (IBusDataImporterMessages)this, uniqueName, localName, out var serviceOfferTimeToLive))
                                    {
                                        break;
                                    }

                                    sdServerServiceInstanceConfigParams.ServiceOfferTimeToLive = serviceOfferTimeToLive;
                                    break;
                                case "REQUEST-RESPONSE-DELAY":
                                    if (!ImportRequestResponseDelay(xmlReader, uniqueName, out var requestResponseDelayPath))
                                    {
                                        break;
                                    }

                                    ConnectionContainerStorage.SdServerServiceInstanceConfigAndRequestResponseDelay.Add(uniqueName, requestResponseDelayPath);
                                    break;
                                case "INITIAL-OFFER-BEHAVIOR":
                                    // The initial offer behavior is read as an initial SD delay
                                    // config, and its path is linked to this config.
                                    if (!ImportInitialSdDelayConfig(xmlReader, uniqueName, out var initialSdDelayConfigPath))
                                    {
                                        break;
                                    }

                                    ConnectionContainerStorage.SdServerServiceInstanceConfigAndInitialOfferBehavior.Add(uniqueName, initialSdDelayConfigPath);
                                    break;
                                case "TAG-WITH-OPTIONAL-VALUE":
                                    // Capability records are keyed by path, which is the owning
                                    // service instance name when called from
                                    // ImportProvidedServiceInstance, not this config's name.
                                    if (!ImportKeyValuePair(xmlReader, path, out var capabilityRecordDataBinding))
                                    {
                                        break;
                                    }

                                    ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.Add(path, capabilityRecordDataBinding); //capability record with the SdServerServiceInstanceConfig parent VRTE
                                    break;
                                case "CAPABILITY-RECORDS": // container element, no import needed
                                    break;
                                default:
                                    currentEvent = true;
                                    break;
                            }
                            if (currentEvent)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception ends the method with false. Version strings read before it
                        // stay in the out parameters, but ImportProvidedServiceInstance ignores
                        // them after a false result.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref currentEvent, EEntity.SdServerServiceInstanceConfig);

                        // children of this element need to be ignored
                        return false;
                    }
                }

                // With filtering on, the params wait in CreationContainerStorage; otherwise the
                // config is created in TargetModel at once.
                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.SdServerServiceInstanceConfigs.Add(uniqueName, sdServerServiceInstanceConfigParams);
                    }
                    else
                    {
                        TargetModel.CreateSdServerServiceInstanceConfig(uniqueName, sdServerServiceInstanceConfigParams);
                    }
                }
            }

            return result;
        }
        #endregion Protected methods
    }
}
