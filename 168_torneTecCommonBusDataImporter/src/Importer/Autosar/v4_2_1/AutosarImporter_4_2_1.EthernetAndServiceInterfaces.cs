/*
 * Reads AUTOSAR 4.2.1 Ethernet clusters and channels, socket addresses with their application
 * endpoints and transport settings, and service interfaces with their operations, arguments, data
 * prototypes and triggers, all from one forward-only XmlReader. Each importer starts on its own
 * start element and remembers that element's local name. It then reads the descendants, sends each
 * one to a handler by local name, and stops at the end tag with the same name. Children it does
 * not want are skipped whole, and the isLoopContinueOnNextCycle flag stops the next pass from
 * calling Read again after Skip has already moved the reader. Finished entities go into
 * CreationContainerStorage when IsFilteringRequired is set, or straight into TargetModel
 * otherwise. Path-to-path links are stored in ConnectionContainerStorage and the Cached
 * dictionaries, and EntitiesToImport plus the Services feature decide what is read at all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using torneTec.Common.BusData.Model.Interfaces;


namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_2_1
{
    internal partial class AutosarImporter_4_2_1 : torneTec.Common.BusData.Importer.Importer.Autosar.v4_1_3.AutosarImporter_4_1_3
    {
        /// <summary>
        /// Reads the children of a cluster element up to its matching end tag. Channel elements go
        /// to ImportEthernetChannel with the cluster's unique name as their path, and every other
        /// child goes to the overridable default handler. ethernetClusterParams is passed by ref so
        /// that handler can fill the caller's ClusterParams field in place. When isClusterIgnored
        /// is true, every non-empty child is skipped whole and nothing is imported, but the reader
        /// still ends on the cluster's end tag.
        /// </summary>
        protected void ImportEthernetClusterProperties(XmlReader xmlReader, string uniqueName, string startElementName, ref EthernetClusterParams ethernetClusterParams, bool isClusterIgnored)
        {
            // True means the reader already sits on the next unread node, because Skip moved past
            // the last child, so the loop condition must not call Read again.
            bool isLoopContinueOnNextCycle = false;
            // When the flag is set and the reader is still Interactive, the loop works on the
            // current node without reading. Otherwise Read advances one node, and the loop ends
            // when Read returns false at the end of input. Example: after Skip on a child, the
            // reader is on that child's next sibling, and an extra Read would step past that
            // sibling unseen.
            while ((isLoopContinueOnNextCycle && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    // Cleared at the start of each pass so a skip decided for the previous child
                    // does not carry over to this node.
                    isLoopContinueOnNextCycle = false;

                    // Self-closing elements, text, whitespace and end tags of other elements fall
                    // through here and are passed by the next Read.
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        if (isClusterIgnored)
                        {
                            // For an ignored cluster, each child subtree is skipped without
                            // looking at its name.
                            isLoopContinueOnNextCycle = true;
                        }
                        else
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "PHYSICAL-CHANNEL":
                                case "ETHERNET-PHYSICAL-CHANNEL":
                                    // The channel importer returns false only when
                                    // EthernetPhysicalChannel is not listed in EntitiesToImport.
                                    // In that case the element has not been read, so it is skipped
                                    // here.
                                    isLoopContinueOnNextCycle = !ImportEthernetChannel(xmlReader: xmlReader, path: uniqueName);
                                    break;

                                default:
                                    // A false result means the default handler did not take the
                                    // element, so it is skipped whole. A true result leaves the
                                    // reader where the handler left it.
                                    isLoopContinueOnNextCycle = !ImportEthernetClusterPropertiesDefault(xmlReader: xmlReader, path: uniqueName, startElementName: startElementName, ethernetClusterParams: ref ethernetClusterParams);

                                    break;
                            }
                        }

                        if (isLoopContinueOnNextCycle)
                        {
                            // Skip moves past this element's whole subtree. The reader then rests
                            // on the following node, which the next pass handles without calling
                            // Read.
                            xmlReader.Skip();
                        }
                    }

                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                    {
                        // Only an end tag with the remembered start name ends the cluster.
                        // Children are either taken by a handler or skipped, so their end tags
                        // never arrive here.
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // The shared handler gets the exception, the reader, the cluster path and the
                    // flag by ref, so it can decide how the loop goes on after a failing child.
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref isLoopContinueOnNextCycle, EEntity.EthernetCluster);
                }
            }
        }

        /// <summary>
        /// Overridable hook. It passes the ClusterParams inside ethernetClusterParams by ref to the
        /// generic cluster handler, and returns true when that handler took the element.
        /// </summary>
        protected virtual bool ImportEthernetClusterPropertiesDefault(XmlReader xmlReader, string path, string startElementName, ref EthernetClusterParams ethernetClusterParams)
        {
            return ImportClusterPropertiesDefault(xmlReader, path, startElementName, ref ethernetClusterParams.ClusterParams);
        }

        /// <summary>
        /// Returns true whenever EthernetPhysicalChannel is listed in EntitiesToImport, whether or
        /// not the channel ends up created. It returns false without moving the reader when the
        /// entity is not listed, so the caller skips the element.
        /// </summary>
        protected bool ImportEthernetChannel(XmlReader xmlReader, string path)
        {
            // reason is read alongside the lookup. Only EImportReason.Required creates the channel
            // after the loop; with other reasons the subtree is still walked.
            bool ret = EntitiesToImport.TryGetValue(EEntity.EthernetPhysicalChannel, out var reason);

            if (ret)
            {
                // Taken before ImportChannelIdentifier moves the reader, because the loop needs
                // this name to find the end tag. It serves both the PHYSICAL-CHANNEL and
                // ETHERNET-PHYSICAL-CHANNEL spellings.
                string startElementName = xmlReader.LocalName;
                var ethernetChannelParams = new EthernetChannelParams();

                // Gives the channel's unique name under the cluster path, can write into the
                // embedded ChannelParams, and reports through isChannelIgnored whether the whole
                // channel body should be skipped.
                string uniqueName = ImportChannelIdentifier(xmlReader, path, ref ethernetChannelParams.ChannelParams, out bool isChannelIgnored);
                // A channel with no CATEGORY child keeps this default.
                string category = "WIRED";

                bool isLoopContinueOnNextCycle = false;
                while ((isLoopContinueOnNextCycle && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        isLoopContinueOnNextCycle = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            if (isChannelIgnored)
                            {
                                isLoopContinueOnNextCycle = true;
                            }
                            else
                            {
                                switch (xmlReader.LocalName)
                                {
                                    // List wrappers: the break leaves the flag false, so the next
                                    // Read steps into the wrapper and its items reach the cases
                                    // below one by one.
                                    case "ETHERNET-FRAME-TRIGGERING":
                                    case "NETWORK-ENDPOINTS":
                                    case "SO-AD-CONFIG":
                                    case "CONNECTION-BUNDLES":
                                    case "SOCKET-ADDRESSS":
                                        // Import list child elements directly
                                        break;

                                    case "CATEGORY":
                                        // Replaces the default category. It is only stored in the
                                        // params after the loop, so if several CATEGORY elements
                                        // appear, the last one read wins.
                                        category = xmlReader.ReadString();

                                        break;

                                    case "SOCKET-ADDRESS":
                                        // The socket address becomes a child of the channel path.
                                        // A false result, when ApplicationEndpointBase is not
                                        // listed, makes this loop skip it.
                                        isLoopContinueOnNextCycle = !ImportSocketAddress(xmlReader, path: uniqueName);

                                        break;

                                    case "VLAN":
                                        // VLAN settings are read under the channel's unique name;
                                        // a false result skips the element.
                                        isLoopContinueOnNextCycle = !ImportVlanConfig(xmlReader, path: uniqueName);

                                        break;

                                    case "PDU-TRIGGERING":
                                        // PDU triggerings are read with the channel name as parent
                                        // path and a third argument of true; a false result skips
                                        // the element.
                                        isLoopContinueOnNextCycle = !ImportIPDUTriggering(xmlReader, path: uniqueName, true);

                                        break;

                                    case "NETWORK-ENDPOINT":
                                        // Network endpoints are read under the channel's unique
                                        // name; a false result skips the element.
                                        isLoopContinueOnNextCycle = !ImportNetworkEndpoint(xmlReader, path: uniqueName);

                                        break;

                                    case "SOCKET-CONNECTION-BUNDLE":
                                        // Socket connection bundles are read under the channel's
                                        // unique name; a false result skips the element.
                                        isLoopContinueOnNextCycle = !ImportSocketConnectionBundle(xmlReader, path: uniqueName);

                                        break;

                                    case "ADMIN-DATA":
                                        // The admin-data result is not used, so this case never
                                        // causes a skip.
                                        ImportAdminData(xmlReader, path: uniqueName, Interfaces.ESpecialDataGroupEntity.EthernetPhysicalChannel);

                                        break;

                                    default:
                                        // Every other child goes to the generic channel handler
                                        // with the import reason and the embedded ChannelParams. A
                                        // false result skips the element.
                                        isLoopContinueOnNextCycle = !ImportChannel(xmlReader, path: uniqueName, importReason: reason, channelParams: ref ethernetChannelParams.ChannelParams);
                                        break;
                                }
                            }

                            if (isLoopContinueOnNextCycle)
                            {
                                xmlReader.Skip();
                            }
                        }

                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failing child goes to the shared handler tagged as
                        // EthernetPhysicalChannel, and the walk goes on from the node that handler
                        // decides on.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref isLoopContinueOnNextCycle, EEntity.EthernetPhysicalChannel);
                    }
                }

                // Example: with reason Optional, nested socket addresses and endpoints are still
                // read by their own importers, but this channel is neither created nor linked to
                // its cluster.
                if (!isChannelIgnored && reason == EImportReason.Required)
                {
                    // Records the cluster-path to channel-name pair; the caller passed the
                    // cluster's unique name as path.
                    ConnectionContainerStorage.ClusterAndChannel.Add(path, uniqueName);
                    // The category is copied in only now, after the loop has seen every CATEGORY
                    // child.
                    ethernetChannelParams.Category = category;

                    if (IsFilteringRequired)
                    {
                        // With filtering, the channel is stored under its unique name for later
                        // creation instead of being built now.
                        CreationContainerStorage.EthernetChannels.Add(uniqueName, ethernetChannelParams);
                    }
                    else
                    {
                        // Without filtering, the channel is created in the target model at once
                        // from the collected parameters.
                        TargetModel.CreateEthernetChannel(uniqueName, ethernetChannelParams);
                    }
                }
            }

            // The return value says whether the element was read, not whether a channel was
            // created.
            return ret;
        }

        /// <summary>
        /// Reads one SOCKET-ADDRESS. Its APPLICATION-ENDPOINT child yields the endpoint's unique
        /// name, and the connector references are linked to that endpoint. This loop has no
        /// try/catch, so an exception from a child leaves the method and reaches the caller's loop
        /// handler. Returns false without reading when ApplicationEndpointBase is not listed.
        /// </summary>
        protected virtual bool ImportSocketAddress(XmlReader xmlReader, string path)
        {
            // Uses the same entity key as the nested application endpoint. Listing
            // ApplicationEndpointBase therefore turns on both the socket address walk and the
            // endpoint import.
            bool ret = EntitiesToImport.TryGetValue(EEntity.ApplicationEndpointBase, out var reason);

            if (ret)
            {
                string startElementName = xmlReader.LocalName;

                string shortName = ImportShortName(xmlReader);
                // Example: path "/Cluster/Channel" with short name "SA1" gives
                // "/Cluster/Channel/SA1", which becomes the parent path of the endpoint.
                string uniqueName = path + @"/" + shortName;
                // Set through ImportApplicationEndpoint's out parameter. It stays null when no
                // endpoint was imported, and then nothing is created or linked after the loop.
                string apErefId = null;
                // Holds the last non-empty CONNECTOR-REF target read.
                string neErefId = null;
                // Collects every non-empty MULTICAST-CONNECTOR-REF target, duplicates included.
                var cconrefs = new System.Collections.Generic.List<string>();

                // Filled by ref by ImportApplicationEndpoint and then used to create the endpoint
                // under apErefId.
                var aep = new ApplicationEndpointParams();

                bool isLoopContinueOnNextCycle = false;
                while ((isLoopContinueOnNextCycle && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    isLoopContinueOnNextCycle = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "APPLICATION-ENDPOINT":
                                // The endpoint is named below the socket address path. A false
                                // result means the endpoint entity was not imported, so the
                                // element is skipped.
                                isLoopContinueOnNextCycle = !ImportApplicationEndpoint(xmlReader, uniqueName, ref aep, out apErefId);

                                break;

                            case "CONNECTOR-REF":
                                // An empty or missing reference leaves any earlier value in
                                // neErefId unchanged.
                                var connectorRef = ResolveReference(xmlReader);
                                if (string.IsNullOrEmpty(connectorRef))
                                {
                                    break;
                                }

                                // A later CONNECTOR-REF overwrites an earlier one.
                                neErefId = connectorRef;
                                break;

                            case "MULTICAST-CONNECTOR-REF":
                                // An empty reference adds nothing to the list.
                                var cconref = ResolveReference(xmlReader);
                                if (string.IsNullOrEmpty(cconref))
                                {
                                    continue;
                                }

                                cconrefs.Add(cconref);
                                break;

                            // List wrapper: the reader steps into it so each
                            // MULTICAST-CONNECTOR-REF inside hits the case above.
                            case "MULTICAST-CONNECTOR-REFS":
                                break;

                            default:
                                // Unlike the channel importer, this one has no fallback handler;
                                // every other child is skipped.
                                isLoopContinueOnNextCycle = true;
                                break;
                        }
                        if (isLoopContinueOnNextCycle)
                        {
                            xmlReader.Skip();
                        }
                    }

                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                    {
                        break;
                    }
                }

                // Creation needs reason Required and a non-empty endpoint name. Without an
                // endpoint name, connector references read above are dropped.
                if (reason == EImportReason.Required && !string.IsNullOrEmpty(apErefId))
                {
                    try
                    {
                        // Any multicast reference marks the endpoint, even when the referenced ids
                        // are empty strings filtered out earlier (those never reach the list).
                        if (cconrefs.Any())
                        {
                            aep.HasMulticastConnectorRefs = true;
                        }

                        // With filtering, the endpoint is keyed by its own unique name, not by the
                        // socket address name.
                        if (IsFilteringRequired)
                        {
                            CreationContainerStorage.ApplicationEndpoints.Add(apErefId, aep);
                        }
                        else
                        {
                            // Without filtering, the endpoint is created in the target model at
                            // once.
                            TargetModel.CreateApplicationEndpoint(apErefId, aep);
                        }
                    }
                    catch
                    {
                        // With multiple-file import enabled, a failed store or create is ignored
                        // and the connector links below are still recorded. Otherwise the
                        // exception is rethrown and no links are written.
                        if (!IsMultipleFileImportEnabled) { throw; }
                    }

                    if (!System.String.IsNullOrEmpty(neErefId))
                    {
                        // Links the unicast connector id to the endpoint name.
                        ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.Add(neErefId, apErefId);
                    }

                    foreach (var cconref in cconrefs)
                    {
                        // Each multicast connector gets its own entry pointing at the same
                        // endpoint. Example: two references give two entries with apErefId as
                        // value.
                        ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.Add(cconref, apErefId);
                    }
                }
            }

            // True means only that ApplicationEndpointBase was listed.
            return ret;
        }

        /// <summary>
        /// Imports a ClientServerInterface.
        /// </summary>
        /// <param name="xmlReader">the XmlReader object</param>
        /// <param name="path">the path to the current ClientServerInterface object</param>
        /// <param name="uniqueName">returns the path to the processed ClientServerInterface object</param>
        /// <returns>always true</returns>
        protected bool ImportMethodServiceInterface(XmlReader xmlReader, string path, out string uniqueName)
        {
            // With the Services feature off, the reader is not moved, uniqueName stays empty, and
            // true is still returned.
            uniqueName = string.Empty;
            if (IsFeatureEnabled(Features.Services))
            {
                // Remembered so the loop can stop at this interface's own end tag.
                string startElementName = xmlReader.LocalName;

                var shortName = ImportShortName(xmlReader);
                // The interface path becomes the parent path of every operation read below.
                uniqueName = path + @"/" + shortName;

                bool isLoopContinueOnNextCycle = false;
                while ((isLoopContinueOnNextCycle && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    // An exception from any child is discarded without any report. The next pass
                    // starts with a plain Read from wherever the reader stopped, since the flag
                    // was cleared at the top.
                    try
                    {
                        isLoopContinueOnNextCycle = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "CLIENT-SERVER-OPERATION":
                                    //The return-value of the callee is intentionally being ignored.
                                    _ = ImportMethod(xmlReader, uniqueName, out _);
                                    break;
                                // The reader steps into this wrapper; any VARIABLE-DATA-PROTOTYPE
                                // inside is not a named case here and is skipped.
                                case "DATA-ELEMENTS":
                                    // Import list child elements directly
                                    break;
                                // The reader steps into OPERATIONS so each CLIENT-SERVER-OPERATION
                                // inside reaches the case above.
                                case "OPERATIONS":
                                    // Import list child elements directly
                                    break;
                                default:
                                    // Every other child of the interface is skipped whole.
                                    isLoopContinueOnNextCycle = true;
                                    break;
                            }
                            if (isLoopContinueOnNextCycle)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            // Only the interface's own end tag ends the walk; operations consume
                            // their own subtrees.
                            break;
                        }
                    }
                    catch
                    {
                    }
                }
            }

            //If ImportMethodService failes due to weirdly set SerializationDescriptors then it is fine to
            //ignore it.
            return true;
        }

        /// <summary>
        /// Imports a SenderReceiverInterface.
        /// </summary>
        /// <param name="xmlReader">the XmlReader object</param>
        /// <param name="path">the path to the current SenderReceiverInterface object</param>
        /// <param name="uniqueName">returns the path to the processed SenderReceiverInterface object</param>
        /// <returns>always true</returns>
        protected bool ImportEventServiceInterface(XmlReader xmlReader, string path, out string uniqueName)
        {
            // As with client/server interfaces, a disabled Services feature leaves the reader in
            // place, uniqueName empty, and the result true.
            uniqueName = string.Empty;
            if (IsFeatureEnabled(Features.Services))
            {
                string startElementName = xmlReader.LocalName;

                var shortName = ImportShortName(xmlReader);
                // Each data prototype below is cached under this interface path plus its short
                // name.
                uniqueName = path + @"/" + shortName;

                bool isLoopContinueOnNextCycle = false;
                while ((isLoopContinueOnNextCycle && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    // Child exceptions are swallowed, and reading resumes with a fresh Read.
                    try
                    {
                        isLoopContinueOnNextCycle = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "VARIABLE-DATA-PROTOTYPE":
                                    // The prototype importer fills the sender/receiver type and
                                    // short-name caches; its result is not used.
                                    _ = ImportVariableDataPrototype(xmlReader, uniqueName);
                                    break;
                                // Wrapper that the reader enters, so its prototypes reach the case
                                // above.
                                case "DATA-ELEMENTS":
                                    // Import list child elements directly
                                    break;
                                default:
                                    // Children other than data prototypes and their wrapper are
                                    // skipped.
                                    isLoopContinueOnNextCycle = true;
                                    break;
                            }
                            if (isLoopContinueOnNextCycle)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch
                    {
                    }
                }
            }

            //If ImportMethodService failes due to weirdly set SerializationDescriptors then it is fine to
            //ignore it.
            return true;
        }

        /// <summary>
        /// Imports a TriggerInterface.
        /// </summary>
        /// <param name="xmlReader">the XmlReader object</param>
        /// <param name="path">the path to the current TriggerInterface object</param>
        /// <param name="uniqueName">returns the path to the processed TriggerInterface object</param>
        /// <returns>always true</returns>
        protected bool ImportTriggerInterface(XmlReader xmlReader, string path, out string uniqueName)
        {
            // With Services disabled, nothing is read, uniqueName stays empty, and true is
            // returned.
            uniqueName = string.Empty;
            if (IsFeatureEnabled(Features.Services))
            {
                string startElementName = xmlReader.LocalName;

                var shortName = ImportShortName(xmlReader);
                // Triggers are cached below this interface path.
                uniqueName = path + @"/" + shortName;

                bool isLoopContinueOnNextCycle = false;
                while ((isLoopContinueOnNextCycle && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    // Child exceptions are swallowed and the walk goes on.
                    try
                    {
                        isLoopContinueOnNextCycle = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "TRIGGER":
                                    // ImportTrigger only records the trigger's short name under
                                    // its full path.
                                    _ = ImportTrigger(xmlReader, uniqueName);
                                    break;
                                // The reader steps into TRIGGERS so each TRIGGER inside reaches
                                // the case above.
                                case "TRIGGERS":
                                    // Import list child elements directly
                                    break;
                                default:
                                    // All other children of the trigger interface are skipped.
                                    isLoopContinueOnNextCycle = true;
                                    break;
                            }
                            if (isLoopContinueOnNextCycle)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch
                    {
                    }
                }
            }

            //If ImportMethodService failes due to weirdly set SerializationDescriptors then it is fine to
            //ignore it.
            return true;
        }

        /// <summary>
        /// Imports a VariableDataPrototype.
        /// </summary>
        /// <param name="xmlReader">the XmlReader object</param>
        /// <param name="path">the path to the current VariableDataPrototype object</param>
        /// <returns>true if the element was imported, false otherwise</returns>
        protected bool ImportVariableDataPrototype(XmlReader xmlReader, string path)
        {
            // Creates no model entity. It only fills the sender/receiver caches with type
            // references and the short name, keyed by the prototype's full path. The import reason
            // is not checked, so caches are filled whenever VariableDataPrototype is listed.
            bool ret = EntitiesToImport.TryGetValue(EEntity.VariableDataPrototype, out var reason);

            if (ret)
            {
                string startElementName = xmlReader.LocalName;

                var shortName = ImportShortName(xmlReader);
                // Example: interface "/Pkg/SrIf" with prototype "Speed" gives the cache key
                // "/Pkg/SrIf/Speed".
                string uniqueName = path + @"/" + shortName;

                bool isLoopContinueOnNextCycle = false;
                while ((isLoopContinueOnNextCycle && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        isLoopContinueOnNextCycle = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, Interfaces.ESpecialDataGroupEntity.VariableDataPrototype);
                                    break;
                                case "TYPE-TREF":
                                    // A TYPE-TREF without a DEST attribute is passed over. The
                                    // continue also bypasses the skip check, so the next Read goes
                                    // into the element's text.
                                    if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST"))
                                    {
                                        continue;
                                    }

                                    // The reader is on the DEST attribute here, so Value is the
                                    // attribute text, not the element text.
                                    var dest = xmlReader.Value;

                                    // Example: DEST "IMPLEMENTATION-DATA-TYPE" goes on, while any
                                    // DEST not ending in "-DATA-TYPE" is ignored.
                                    if (!dest.EndsWith("-DATA-TYPE"))
                                    {
                                        continue;
                                    }

                                    //If attribute existance is checked by xmlReader.MoveToAttribute("attr") then no exception is thrown
                                    //if the attribute is missing. Since no EndOfStream occurs it isn't closed.
                                    //Thats why I have to move to the content of the current node otherwise the next xmlReader.Read will
                                    //read the attribute.
                                    xmlReader.MoveToContent();

                                    // Reads the referenced data type id from the element content;
                                    // an empty result leaves both caches untouched.
                                    var dataTypeId = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(dataTypeId))
                                    {
                                        continue;
                                    }

                                    // The three application type kinds share one cache, and
                                    // implementation types use another. A DEST that ends in
                                    // "-DATA-TYPE" but matches none of these cases is dropped.
                                    switch (dest)
                                    {
                                        case "APPLICATION-ARRAY-DATA-TYPE":
                                        case "APPLICATION-PRIMITIVE-DATA-TYPE":
                                        case "APPLICATION-RECORD-DATA-TYPE":
                                            // The first application type reference for a path is
                                            // kept, and later ones for the same path are ignored.
                                            if (CachedSenderReceiverPathToApplicationDataTypePath.ContainsKey(uniqueName)) continue;
                                            CachedSenderReceiverPathToApplicationDataTypePath.Add(uniqueName, dataTypeId);
                                            break;
                                        case "IMPLEMENTATION-DATA-TYPE":
                                            // The same first-one-wins rule applies to
                                            // implementation type references.
                                            if (CachedSenderReceiverPathToImplementationDataTypePath.ContainsKey(uniqueName)) continue;
                                            CachedSenderReceiverPathToImplementationDataTypePath.Add(uniqueName, dataTypeId);
                                            break;
                                    }
                                    // Goes straight to the next pass without the skip check; the
                                    // flag is still false, so the loop calls Read.
                                    continue;
                                default:
                                    // Every other child of the prototype is skipped whole.
                                    isLoopContinueOnNextCycle = true;
                                    break;
                            }
                            if (isLoopContinueOnNextCycle)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failing children are reported through the shared handler as
                        // VariableDataPrototype.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref isLoopContinueOnNextCycle, EEntity.VariableDataPrototype);
                    }
                }

                // Strangely there are some data prototypes that don't have a type assigned.
                // The event naming process will crash in that case, as it requires a type to build a name.
                // To prevent this, the shortname of these data prototypes will be cached.
                // Then if something goes wrong in the event naming process, this is used as a fallback. 
                if (!CachedSenderReceiverPathToShortName.ContainsKey(uniqueName))
                {
                    // Runs whether or not a type reference was found. The first short name stored
                    // for a path is kept.
                    CachedSenderReceiverPathToShortName.Add(uniqueName, shortName);
                }
            }

            return ret;
        }

        /// <summary>
        /// Imports a Trigger.
        /// </summary>
        /// <param name="xmlReader">the XmlReader object</param>
        /// <param name="path">the path to the current Trigger object</param>
        /// <returns>always true</returns>
        protected bool ImportTrigger(XmlReader xmlReader, string path)
        {
            // Creates no entity and has no entity gate: it reads the short name and caches it
            // under the trigger's full path. It does not loop to the trigger's end tag.
            var shortName = ImportShortName(xmlReader);
            string uniqueName = path + @"/" + shortName;

            // A trigger path seen before keeps its first short name.
            if (!CachedTriggerPathToShortName.ContainsKey(uniqueName))
            {
                CachedTriggerPathToShortName.Add(uniqueName, shortName);
            }

            // Always reports success.
            return true;
        }

        /// <summary>
        /// Imports a ClientServerOperation.
        /// </summary>
        /// <param name="xmlReader">the XmlReader object</param>
        /// <param name="path">the path to the current ClientServerOperation object</param>
        /// <returns>true if the element was imported, false otherwise</returns>
        protected bool ImportMethod(XmlReader xmlReader, string path, out string uniqueName)
        {
            // Stays empty when ClientServerOperation is not listed; the method then returns false
            // without reading.
            uniqueName = string.Empty;
            bool ret = EntitiesToImport.TryGetValue(EEntity.ClientServerOperation, out var reason);

            if (ret)
            {
                string startElementName = xmlReader.LocalName;

                var methodParams = new MethodParams();
                // The short-name reader also fills the method's named-element data, passed by ref.
                var shortName = ImportShortName(xmlReader, ref methodParams.NamedElementParams);
                uniqueName = path + @"/" + shortName;

                // Counts ARGUMENT-DATA-PROTOTYPE elements in document order. It goes up even when
                // ImportArgument imports nothing. Example: three arguments get positions 0, 1 and
                // 2, and if Argument is not listed, the positions are used up anyway.
                uint argumentPosition = 0;

                bool isLoopContinueOnNextCycle = false;
                while ((isLoopContinueOnNextCycle && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        isLoopContinueOnNextCycle = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                // Each argument is created under the operation's path by
                                // ImportArgument, so arguments are handled before the operation
                                // itself is created.
                                case "ARGUMENT-DATA-PROTOTYPE":
                                    //The return-value of the callee is intentionally being ignored.
                                    _ = ImportArgument(xmlReader, uniqueName, argumentPosition++); // start at position 0
                                    break;
                                case "ADMIN-DATA":
                                    // Admin data is attached to the operation's unique name as the
                                    // special data group for ClientServerOperation.
                                    ImportAdminData(xmlReader, uniqueName, Interfaces.ESpecialDataGroupEntity.ClientServerOperation);
                                    break;
                                // Wrapper that the reader enters so each argument inside reaches
                                // the argument case.
                                case "ARGUMENTS":
                                    // Import list child elements directly
                                    break;
                                default:
                                    // Every other child of the operation is skipped.
                                    isLoopContinueOnNextCycle = true;
                                    break;
                            }
                            if (isLoopContinueOnNextCycle)
                            {
                                xmlReader.Skip();
                            }
                        }

                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failing child goes to the shared handler tagged as
                        // ClientServerOperation.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref isLoopContinueOnNextCycle, EEntity.ClientServerOperation);
                    }
                }

                // Example: with reason Optional, the arguments below may still be created when
                // Argument is Required, but the operation itself is not.
                if (reason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        // With filtering, the method is stored under its unique name for later
                        // creation.
                        CreationContainerStorage.Methods.Add(uniqueName, methodParams);
                    }
                    else
                    {
                        // Without filtering, the method is created in the target model straight
                        // away.
                        TargetModel.CreateMethod(uniqueName, methodParams);
                    }
                }
            }

            // True means the ClientServerOperation entity was listed and its element was read.
            return ret;
        }

        /// <summary>
        /// Imports an argument.
        /// </summary>
        /// <param name="xmlReader">the XmlReader object</param>
        /// <param name="path">the path to the current ArgumentDataPrototype object</param>
        /// <param name="argumentPosition">the ArgumentPosition</param>
        /// <returns>true if the element was imported, false otherwise</returns>
        private bool ImportArgument(XmlReader xmlReader, string path, uint argumentPosition)
        {
            // Builds one argument at the position its operation assigned. It links the argument to
            // the operation path only when the argument was actually stored or created.
            bool ret = EntitiesToImport.TryGetValue(EEntity.Argument, out var reason);

            if (ret)
            {
                string startElementName = xmlReader.LocalName;

                // Position is fixed before reading; it comes from the operation's counter.
                var argumentParams = new ArgumentParams { Position = argumentPosition };
                var shortName = ImportShortName(xmlReader, ref argumentParams.NamedElementParams);
                // path is the operation's unique name, so this names the argument beneath it.
                string uniqueName = path + @"/" + shortName;

                bool isLoopContinueOnNextCycle = false;
                while ((isLoopContinueOnNextCycle && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        isLoopContinueOnNextCycle = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, Interfaces.ESpecialDataGroupEntity.Argument);
                                    break;
                                case "TYPE-TREF":
                                    // Same DEST checks as for data prototypes: a missing attribute
                                    // or a DEST not ending in "-DATA-TYPE" is passed over.
                                    if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST"))
                                    {
                                        continue;
                                    }

                                    string dest = xmlReader.Value;

                                    if (!dest.EndsWith("-DATA-TYPE"))
                                    {
                                        continue;
                                    }

                                    // Moves off the DEST attribute for the same reason given in
                                    // ImportVariableDataPrototype.
                                    xmlReader.MoveToContent();

                                    // An empty resolved id records nothing for this argument.
                                    var dataTypeId = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(dataTypeId))
                                    {
                                        continue;
                                    }

                                    // Application array, primitive and record types go to one map,
                                    // and implementation types to another. Unlike the prototype
                                    // caches, there is no check for an existing key before Add.
                                    switch (dest)
                                    {
                                        case "APPLICATION-ARRAY-DATA-TYPE":
                                        case "APPLICATION-PRIMITIVE-DATA-TYPE":
                                        case "APPLICATION-RECORD-DATA-TYPE":
                                            ConnectionContainerStorage.ArgumentAndApplicationDataType.Add(uniqueName, dataTypeId);
                                            break;
                                        case "IMPLEMENTATION-DATA-TYPE":
                                            ConnectionContainerStorage.ArgumentAndImplementationDataType.Add(uniqueName, dataTypeId);
                                            break;
                                    }
                                    // The flag stays false and the skip check is bypassed, so the
                                    // next pass calls Read.
                                    continue;
                                case "DIRECTION":
                                    // Text IN, OUT or INOUT sets the matching direction. Any other
                                    // text leaves Direction unchanged.
                                    switch (xmlReader.ReadString())
                                    {
                                        case "IN":
                                            argumentParams.Direction = EArgumentDirection.In;
                                            break;
                                        case "OUT":
                                            argumentParams.Direction = EArgumentDirection.Out;
                                            break;
                                        case "INOUT":
                                            argumentParams.Direction = EArgumentDirection.Inout;
                                            break;
                                    }

                                    // Goes on without the skip check, like the TYPE-TREF case.
                                    continue;
                                default:
                                    // Every other child of the argument is skipped.
                                    isLoopContinueOnNextCycle = true;
                                    break;
                            }
                            if (isLoopContinueOnNextCycle)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failing child is reported through the shared handler as Argument.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref isLoopContinueOnNextCycle, EEntity.Argument);
                    }
                }

                if (reason == EImportReason.Required)
                {
                    // With filtering, storing the params counts as created. Otherwise the result
                    // of CreateArgument decides.
                    bool isCreated = false;
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.Arguments.Add(uniqueName, argumentParams);
                        isCreated = true;
                    }
                    else
                    {
                        isCreated = TargetModel.CreateArgument(uniqueName, argumentParams);
                    }

                    if (isCreated)
                    {
                        // Records the operation-path to argument-name link only for arguments that
                        // were stored or created.
                        ConnectionContainerStorage.MethodAndArgument.Add(path, uniqueName);
                    }
                }
            }
            // True whenever Argument was listed, even if no argument was created.
            return ret;
        }

        /// <summary>
        /// Reads one APPLICATION-ENDPOINT into the params the socket address owns. It collects its
        /// network endpoint reference, port, UDP or TCP transport settings and service instances.
        /// Then, for reason Required, it creates the transport config and port and records the
        /// links. uniqueName comes back as null when ApplicationEndpointBase is not listed.
        /// Overridable in derived importers.
        /// </summary>
        protected virtual bool ImportApplicationEndpoint(XmlReader xmlReader, string path, ref ApplicationEndpointParams applicationEndpointParams, out string uniqueName)
        {
            uniqueName = null;
            bool ret = EntitiesToImport.TryGetValue(EEntity.ApplicationEndpointBase, out var reason);

            if (ret)
            {
                string startElementName = xmlReader.LocalName;

                string shortName = ImportShortName(xmlReader, ref applicationEndpointParams.NamedElementParams);
                // Example: socket address "/C/Ch/SA1" with endpoint "AE1" gives "/C/Ch/SA1/AE1".
                // The transport and port paths below are built from this name.
                string uniqueApplicationEndpointName = path + @"/" + shortName;
                uniqueName = uniqueApplicationEndpointName;

                string neId = null;
                // Port settings from DYNAMICALLY-ASSIGNED and PORT-NUMBER. They are handed to
                // ImportTpPort only when a UDP or TCP config is created.
                TpPortParams tpPortParams = default;
                // Set when a UDP-TP or TCP-TP element appears; when both appear, UDP takes
                // precedence below.
                bool isUdp = false;
                bool isTcp = false;
                // Filled from the TCP keep-alive, Nagle and receive-window elements and used only
                // for a TcpTp.
                TcpTpParams tcpTpParams = default;
                // Pairs returned by ImportProvidedServiceInstance. After the loop, Item1 is used
                // as the provided service instance id and Item2 is paired with this endpoint's
                // name.
                ICollection<Tuple<string, string>> psiToApe = new List<Tuple<string, string>>();

                bool isLoopContinueOnNextCycle = false;
                while ((isLoopContinueOnNextCycle && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        isLoopContinueOnNextCycle = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "NETWORK-ENDPOINT-REF":
                                    // A later NETWORK-ENDPOINT-REF overwrites an earlier one, and
                                    // the value may be empty.
                                    neId = ResolveReference(xmlReader);

                                    break;

                                case "PROVIDED-SERVICE-INSTANCE":
                                    // A pair is kept only if Services is on, the import succeeds,
                                    // and a non-null tuple comes back. If Services is off, the
                                    // import is not attempted and the element is not skipped.
                                    if (!IsFeatureEnabled(Features.Services) || !ImportProvidedServiceInstance(xmlReader, uniqueApplicationEndpointName, out Tuple<string, string> tuple) || tuple == null)
                                    {
                                        break;
                                    }

                                    psiToApe.Add(tuple);
                                    break;

                                case "CONSUMED-SERVICE-INSTANCE":
                                    if (!IsFeatureEnabled(Features.Services))
                                    {
                                        break;
                                    }

                                    // Consumed service instances are imported under this
                                    // endpoint's name but add nothing to psiToApe.
                                    _ = ImportRequiredServiceInstance(xmlReader, uniqueApplicationEndpointName);

                                    break;

                                case "DYNAMICALLY-ASSIGNED":
                                    // The parse helper gets the importer, the endpoint path and
                                    // the start element name alongside the reader. A failed parse
                                    // leaves the port setting as it was.
                                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueApplicationEndpointName, startElementName, out bool dynamicallyAssignedValue))
                                    {
                                        break;
                                    }
                                    tpPortParams.DynamicallyAssigned = dynamicallyAssignedValue;

                                    break;

                                case "PORT-NUMBER":
                                    // A value that does not parse as a positive integer leaves
                                    // PortNumber unassigned.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueApplicationEndpointName, startElementName, out uint portNumberValue))
                                    {
                                        break;
                                    }
                                    tpPortParams.PortNumber = portNumberValue;

                                    break;

                                case "UDP-TP":
                                    // UDP-TP is not skipped, so the loop reads on into it and any
                                    // port elements inside reach their own cases.
                                    isUdp = true;

                                    break;

                                case "TCP-TP":
                                    // TCP-TP is entered the same way, which lets the keep-alive,
                                    // Nagle and receive-window children below fill tcpTpParams.
                                    isTcp = true;

                                    break;

                                case "KEEP-ALIVE-INTERVAL":
                                    // A time value parsed as a double; a failed parse leaves the
                                    // interval unassigned.
                                    if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueApplicationEndpointName, startElementName, out double keepAliveInterval))
                                    {
                                        break;
                                    }
                                    tcpTpParams.KeepAliveInterval = keepAliveInterval;

                                    break;

                                case "KEEP-ALIVE-PROBES-MAX":
                                    // A failed parse leaves the probe count unassigned.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueApplicationEndpointName, startElementName, out uint keepAliveProbesMax))
                                    {
                                        break;
                                    }
                                    tcpTpParams.KeepAliveProbesMax = keepAliveProbesMax;

                                    break;

                                case "KEEP-ALIVE-TIME":
                                    if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueApplicationEndpointName, startElementName, out double keepAliveTime))
                                    {
                                        break;
                                    }
                                    tcpTpParams.KeepAliveTime = keepAliveTime;

                                    break;

                                case "KEEP-ALIVES":
                                    // A failed boolean parse leaves KeepAlives unassigned.
                                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueApplicationEndpointName, startElementName, out bool keepAlivesValue))
                                    {
                                        break;
                                    }
                                    tcpTpParams.KeepAlives = keepAlivesValue;

                                    break;

                                case "NAGLES-ALGORITHM":
                                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueApplicationEndpointName, startElementName, out bool naglesAlgorithm))
                                    {
                                        break;
                                    }
                                    tcpTpParams.NaglesAlgorithm = naglesAlgorithm;

                                    break;

                                case "RECEIVE-WINDOW-MIN":
                                    // A failed parse leaves the minimum receive window unassigned.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueApplicationEndpointName, startElementName, out uint receiveWindowMin))
                                    {
                                        break;
                                    }
                                    tcpTpParams.ReceiveWindowMin = receiveWindowMin;

                                    break;

                                case "ADMIN-DATA":
                                    // Admin data is attached to the endpoint's name as the
                                    // ApplicationEndpointBase special data group.
                                    ImportAdminData(xmlReader, uniqueApplicationEndpointName, Interfaces.ESpecialDataGroupEntity.ApplicationEndpointBase);
                                    break;

                                case "PRIORITY":
                                    // Priority is stored on the caller's params, which
                                    // ImportSocketAddress later uses to create the endpoint.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueApplicationEndpointName, startElementName, out uint priorityValue))
                                    {
                                        break;
                                    }
                                    applicationEndpointParams.Priority = priorityValue;

                                    break;

                                // This wrapper and the next two are entered so their nested
                                // elements reach the cases above.
                                case "UDP-TP-PORT":
                                    break;

                                case "TCP-TP-PORT":
                                    break;

                                case "TP-CONFIGURATION":
                                    break;

                                case "CONSUMED-SERVICE-INSTANCES":
                                    // The service instances will be read directly
                                    break;

                                case "PROVIDED-SERVICE-INSTANCES":
                                    // The service instances will be read directly
                                    break;

                                default:
                                    // Anything else is offered to the named-element reader; if
                                    // that reader does not take it, the element is skipped.
                                    isLoopContinueOnNextCycle = !ImportNamedElement(xmlReader, ref applicationEndpointParams.NamedElementParams);

                                    break;
                            }

                            if (isLoopContinueOnNextCycle)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failing child is reported through the shared handler as
                        // ApplicationEndpointBase.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref isLoopContinueOnNextCycle, EEntity.ApplicationEndpointBase);
                    }
                }

                // With any reason other than Required, no links, transport configs or ports are
                // recorded for this endpoint.
                if (reason == EImportReason.Required)
                {
                    try
                    {
                        //Create cache for referenced SoAdPortToApe
                        ConnectionContainerStorage.SocketAddressAndApplicationEndpoint.Add(path, value: uniqueApplicationEndpointName);
                        //Create cache for referenced NetworkEndpoint
                        if (!string.IsNullOrEmpty(neId))
                        {
                            // An endpoint without a NETWORK-ENDPOINT-REF gets no network endpoint
                            // link.
                            ConnectionContainerStorage.ApplicationEndpointAndNetworkEndpoint.Add(uniqueApplicationEndpointName, value: neId);
                        }

                        //Create related Tcp or Udp Port
                        string tpConfigPath = null;
                        // UDP wins when both flags are set. If UdpTp is not Required in that case,
                        // the TCP branch is not tried either, because it sits behind else-if.
                        if (isUdp)
                        {
                            if (EntitiesToImport.TryGetValue(EEntity.UdpTp, out var eTcpUdpReason) && eTcpUdpReason == EImportReason.Required)
                            {
                                // No UDP-specific values are read, so the UdpTp is created with
                                // default parameters.
                                var udpTpParams = new UdpTpParams();
                                // Example: "/C/Ch/SA1/AE1" gives "/C/Ch/SA1/AE1/UdpTp".
                                tpConfigPath = uniqueApplicationEndpointName + @"/UdpTp";
                                if (IsFilteringRequired)
                                {
                                    CreationContainerStorage.UdpTps.Add(tpConfigPath, udpTpParams);
                                }
                                else
                                {
                                    TargetModel.CreateUdpTp(tpConfigPath, udpTpParams);
                                }

                                // The port hangs under the UdpTp path; ImportTpPort itself decides
                                // whether a port is created.
                                ImportTpPort(tpPortParams, tcpUdpConfigurationId: tpConfigPath);
                            }
                        }
                        else if (isTcp && EntitiesToImport.TryGetValue(EEntity.TcpTp, out var eReason) && eReason == EImportReason.Required)
                        {
                            // Example: "/C/Ch/SA1/AE1" gives "/C/Ch/SA1/AE1/TcpTp".
                            tpConfigPath = uniqueApplicationEndpointName + @"/TcpTp";
                            if (IsFilteringRequired)
                            {
                                CreationContainerStorage.TcpTps.Add(tpConfigPath, tcpTpParams);
                            }
                            else
                            {
                                TargetModel.CreateTcpTp(tpConfigPath, tcpTpParams);
                            }

                            // The TCP port hangs under the TcpTp path, subject to the TcpUdpPort
                            // checks in ImportTpPort.
                            ImportTpPort(tpPortParams, tcpUdpConfigurationId: tpConfigPath);
                        }

                        //Only relate ApplicationEndpoints with TcpTp or UdpTp Configurations
                        if (!string.IsNullOrEmpty(tpConfigPath))
                        {
                            //Cache related TcpUdpConfiguration
                            ConnectionContainerStorage.ApplicationEndpointAndTransportProtocolConfiguration.Add(uniqueApplicationEndpointName, value: tpConfigPath);

                            // Provided service instances are linked only to endpoints that have a
                            // transport config.
                            if (isUdp || isTcp)
                            {
                                //Cache related ProvidedServiceInstance (PSI)
                                foreach (var tuple in psiToApe)
                                {
                                    Dictionary<string, ICollection<Tuple<string, string>>> protocolTypeToApeSet = null;
                                    string psiId = tuple.Item1;
                                    // Pairs the tuple's second value with this endpoint's name;
                                    // the pair is filed under the instance id.
                                    Tuple<string, string> apeToApEvItem = Tuple.Create(tuple.Item2, uniqueApplicationEndpointName);

                                    // Uses the same UDP-before-TCP order as the transport creation
                                    // above.
                                    if (isUdp)
                                    {
                                        protocolTypeToApeSet = CachedPsiToUdpApes;
                                    }
                                    else if (isTcp)
                                    {
                                        protocolTypeToApeSet = CachedPsiToTcpApes;
                                    }


                                    if (protocolTypeToApeSet != null)
                                    {
                                        // The set for an instance id is created on first use.
                                        // Because it is a HashSet, the same pair from two
                                        // endpoints' reads is stored once.
                                        if (!protocolTypeToApeSet.TryGetValue(psiId, out var apesOfCurrentPsi))
                                        {
                                            protocolTypeToApeSet.Add(psiId, new HashSet<Tuple<string, string>>());
                                            apesOfCurrentPsi = protocolTypeToApeSet[psiId];
                                        }

                                        apesOfCurrentPsi.Add(apeToApEvItem);
                                    }
                                }
                            }
                        }
                    }
                    catch
                    {
                        // With multiple-file import enabled, the failure is swallowed and any
                        // links already added stay. The false result makes ImportSocketAddress
                        // skip onward and leaves apErefId null there.
                        if (!IsMultipleFileImportEnabled) { throw; }
                        ret = false;
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Creates the port below a transport config only when TcpUdpPort is Required and the
        /// endpoint set at least one of the port number or the dynamic-assignment flag. Example:
        /// config "/C/Ch/SA1/AE1/UdpTp" gives the port "/C/Ch/SA1/AE1/UdpTp/TpPort".
        /// </summary>
        protected void ImportTpPort(TpPortParams tpPortParams, string tcpUdpConfigurationId)
        {
            if (EntitiesToImport.TryGetValue(EEntity.TcpUdpPort, out var tcpUdpPortReason) && tcpUdpPortReason == EImportReason.Required)
            {
                if (tpPortParams.DynamicallyAssigned_isSet || tpPortParams.PortNumber_isSet)
                {
                    string tpPortPath = tcpUdpConfigurationId + @"/TpPort";

                    //We don't know all ports that have been imported so far. Since we create all ports at once at the
                    //relation phase we need to cache the port numbers and the reference id of the TcpUdpConfig
                    ConnectionContainerStorage.TcpUdpConfigurationAndTpPort.Add(tcpUdpConfigurationId, tpPortPath);

                    if (IsFilteringRequired)
                    {
                        // With filtering, the port params are stored under the port path for later
                        // creation.
                        CreationContainerStorage.TpPorts.Add(tpPortPath, tpPortParams);
                    }
                    else
                    {
                        // Without filtering, the port is created at once; the link to its config
                        // was recorded above in both cases.
                        TargetModel.CreateTpPort(tpPortPath, tpPortParams);
                    }
                }
            }
        }
    }
}
