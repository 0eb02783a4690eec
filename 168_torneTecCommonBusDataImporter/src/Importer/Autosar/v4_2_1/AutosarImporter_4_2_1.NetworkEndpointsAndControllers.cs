/*
 * Reads AUTOSAR 4.2.1 XML for SOME/IP required event groups, VLAN configurations, network
 * endpoints with their IPv4/IPv6 address configurations, and Ethernet communication controllers,
 * each from a forward-only XmlReader. Every import method first checks EntitiesToImport, builds a
 * slash-joined unique name from the parent path, then walks the child elements until the closing
 * tag of the element it started on, filling a params struct and skipping unhandled subtrees. Links
 * to parents and referenced elements are recorded in ConnectionContainerStorage by unique name.
 * When the import reason is Required, the params are either queued in CreationContainerStorage
 * (when IsFilteringRequired) or passed straight to TargetModel. Network endpoints call the
 * IPv4/IPv6 importers while their own loop is still running, so address configurations are stored
 * before their endpoint.
 */
using System;
using System.Collections.Generic;
using System.Xml;


using torneTec.Common.BusData.Importer.Importer;
using torneTec.Common.BusData.Importer.Importer.Autosar;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_1_3;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_0_2;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_2_1
{
    internal partial class AutosarImporter_4_2_1 : AutosarImporter_4_1_3
    {
        /// <summary>
        /// Parses one required SOME/IP event group whose parent service instance is named by path,
        /// and returns through uniqueName the name it built. The return value is true when the
        /// entity is listed in EntitiesToImport, even if its reason is not Required and nothing is
        /// created.
        /// </summary>
        protected virtual bool ImportRequiredSomeipEventGroup(XmlReader xmlReader, string path, out string uniqueName)
        {
            // Callers get null here when the entity type is not requested and nothing is read.
            uniqueName = null;
            // When the entity is not listed, TryGetValue returns false and importReason stays at
            // its default value.
            bool entityIsToImport = this.EntitiesToImport.TryGetValue(EEntity.RequiredSomeipEventGroup, out var importReason);

            if (entityIsToImport)
            {
                string startElementName = xmlReader.LocalName;
                RequiredSomeipEventGroupParams tempRequiredSomeipEventGroupParams = default;
                // The short name is read before the child loop because it forms uniqueName, which
                // the caches and error reports inside the loop need.
                string shortName = ImportShortName(xmlReader, ref tempRequiredSomeipEventGroupParams.SomeipEventGroupParams.NamedElementParams); 

                // For example, path "/Pkg/Inst" and short name "Eg1" give "/Pkg/Inst/Eg1"; this
                // string is the key used in every cache and storage below.
                uniqueName = path + "/" + shortName;
                // A HashSet, so the same routing group referenced twice ends up as one entry.
                ICollection<string> tempEventRoutingGroupNames = new HashSet<string>();

                bool skipRead = false;

                // After Skip() the reader already sits on the next sibling, so while skipRead is
                // set the loop looks at that node without calling Read(); if the reader is no
                // longer Interactive, Read() is called and returns false, which ends the loop.
                while ((skipRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipRead = false;
                        // Empty elements such as <PRIORITY/> are never dispatched, so they leave
                        // the matching field at its default.
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "EVENT-GROUP-IDENTIFIER":
                                    // If the value does not parse, EventGroupId keeps its default
                                    // of 0 and nothing is cached.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, startElementName, out uint eventGroupIdentifier))
                                    {
                                        break;
                                    }
                                    tempRequiredSomeipEventGroupParams.SomeipEventGroupParams.EventGroupId = eventGroupIdentifier;
                                    // Cached during parsing, before the import reason is checked,
                                    // so the identifier is available for this path even when the
                                    // group itself is not created; the first identifier seen for a
                                    // path is kept and later ones are ignored.
                                    if (!this.CachedConsumedEventGroupPathToEventGroupIdentifier.ContainsKey(uniqueName))
                                    {
                                        this.CachedConsumedEventGroupPathToEventGroupIdentifier.Add(uniqueName, eventGroupIdentifier);
                                    }
                                    break;
                                case "APPLICATION-ENDPOINT-REF":
                                    // ReadString reads the text of the reference element; an empty
                                    // reference is dropped rather than stored.
                                    string path1 = xmlReader.ReadString();
                                    if (string.IsNullOrEmpty(path1))
                                    {
                                        break;
                                    }
                                    // The endpoint link is recorded as soon as it is read,
                                    // whatever the import reason of the group.
                                    ConnectionContainerStorage.RequiredSomeipEventGroupAndApplicationEndpoint.Add(uniqueName, path1);
                                    break;
                                case "ROUTING-GROUP-REF":
                                    string path2 = xmlReader.ReadString();
                                    if (string.IsNullOrEmpty(path2))
                                    {
                                        break;
                                    }
                                    tempEventRoutingGroupNames.Add(path2);
                                    break;
                                case "SD-CLIENT-CONFIG":
                                    // The SD client config is parsed by the helper, and its name
                                    // is only linked to this group when the helper returns true.
                                    if (!ImportSdClientEventGroupConfig(xmlReader, uniqueName, out string sdClientConfigName))
                                    {
                                        break;
                                    }
                                    ConnectionContainerStorage.RequiredSomeipEventGroupAndSdClientConfig.Add(uniqueName, sdClientConfigName);
                                    break;
                                case "PRIORITY":
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, startElementName, out uint priority))
                                    {
                                        break;
                                    }
                                    tempRequiredSomeipEventGroupParams.Priority = priority;
                                    break;
                                case "DESC":
                                    ImportDescription(xmlReader, ref tempRequiredSomeipEventGroupParams.SomeipEventGroupParams.NamedElementParams);
                                    break;
                                // No skipRead is set here, so the loop steps into this element's
                                // children; any child not matched above falls to the default case
                                // and is skipped.
                                case "EVENT-MULTICAST-ADDRESSS":
                                    // torneTec Autosar Interface supports only SD-CLIENT-CONFIG instance references.
                                    break;
                                // Because this container is not skipped, an
                                // APPLICATION-ENDPOINT-REF nested inside it is still handled by
                                // the case above.
                                case "APPLICATION-ENDPOINT-REF-CONDITIONAL":
                                    // torneTec Autosar Interface supports only APPLICATION-ENDPOINT-REF instances.
                                    break;
                                // The loop descends into this container as well, so each nested
                                // ROUTING-GROUP-REF reaches the ROUTING-GROUP-REF case and is
                                // added to the set.
                                case "ROUTING-GROUP-REFS":
                                    // torneTec Autosar Interface supports only ROUTING-GROUP-REF instances.
                                    break;
                                // Any other element is skipped whole, including all of its
                                // descendants.
                                default:
                                    skipRead = true;
                                    break;
                            }
                            if (skipRead)
                            {
                                // Skip() moves to the next sibling, which is why the next pass
                                // must not call Read() again.
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)   // AUTOSAR-ELEMENTS
                        {
                            // The loop ends at the first end tag that has the same local name as
                            // the element the method started on.
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        // The handler gets skipRead by reference, so it decides whether the next
                        // pass re-reads or continues from the current node; the loop then carries
                        // on with the remaining children.
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref skipRead, EEntity.RequiredSomeipEventGroup);
                    }
                }

                // Only a Required reason creates the group; any other reason leaves the parsed
                // data unused apart from the links and caches already written during the loop.
                if (importReason == EImportReason.Required)
                {
                    // Routing groups are cached once per event group path; a second import of the
                    // same path keeps the first set.
                    if (!this.CachedConsumedEventGroupPathToEventRoutingGroups.ContainsKey(uniqueName))
                    {
                        this.CachedConsumedEventGroupPathToEventRoutingGroups.Add(uniqueName, tempEventRoutingGroupNames);
                    }
                    // Links the parent service instance (path) to this event group.
                    this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.Add(path, uniqueName);
                    // With filtering, creation is deferred by storing the params under the unique
                    // name; without it the group is created in TargetModel right away.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.RequiredSomeipEventGroups.Add(uniqueName, tempRequiredSomeipEventGroupParams);
                        return true;
                    }
                    else
                    {
                        TargetModel.CreateRequiredSomeipEventGroup(uniqueName, tempRequiredSomeipEventGroupParams);

                        return true;
                    }
                }
            }
            // True whenever the entity was listed, whether or not anything was created.
            return entityIsToImport;
        }

        /// <summary>
        /// Parses one VLAN configuration under the Ethernet channel named by path; it returns true
        /// whenever the entity is listed, and only a Required reason creates or queues it.
        /// </summary>
        protected bool ImportVlanConfig(XmlReader xmlReader, string path)
        {
            bool entityIsToImport = this.EntitiesToImport.TryGetValue(EEntity.VlanConfig, out var importReason);

            if (entityIsToImport)
            {
                string startElementName = xmlReader.LocalName;
                VlanConfigParams tempVlanConfigParams = default;
                string shortName = ImportShortName(xmlReader, ref tempVlanConfigParams.NamedElementParams);

                // For example, channel "/Cluster/Ch1" and short name "Vlan10" give
                // "/Cluster/Ch1/Vlan10".
                var uniqueName = path + "/" + shortName;

                bool skipRead = false;

                while ((skipRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipRead = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "VLAN-IDENTIFIER":
                                    // An unparsable identifier leaves VlanIdentifier at 0.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, startElementName, out uint vlanId))
                                    {
                                        break;
                                    }
                                    tempVlanConfigParams.VlanIdentifier = vlanId;
                                    break;
                                case "ADMIN-DATA":
                                    // Admin data is attached to this VLAN config through its
                                    // unique name.
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.VlanConfig);
                                    break;
                                default:
                                    // Other children are offered to the shared named-element
                                    // reader; those it does not handle (returns false) are
                                    // skipped.
                                    skipRead = !ImportNamedElement(xmlReader, ref tempVlanConfigParams.NamedElementParams);
                                    break;
                            }
                            if (skipRead)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)   // AUTOSAR-ELEMENTS
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref skipRead, EEntity.VlanConfig);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Links the owning channel (path) to this VLAN config before it is created or
                    // queued.
                    this.ConnectionContainerStorage.EthernetChannelAndVlanConfig.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.VlanConfigs.Add(uniqueName, tempVlanConfigParams);
                        return true;
                    }
                    else
                    {
                        TargetModel.CreateVlanConfig(uniqueName, tempVlanConfigParams);
                        return true;
                    }
                }
            }
            return entityIsToImport;
        }

        /// <summary>
        /// Parses a network endpoint under the channel named by path, importing each nested
        /// IPv4/IPv6 configuration as it is met; it returns true whenever the entity is listed.
        /// </summary>
        protected bool ImportNetworkEndpoint(XmlReader xmlReader, string path)
        {
            bool entityIsToImport = this.EntitiesToImport.TryGetValue(EEntity.NetworkEndpoint, out var importReason);

            if (entityIsToImport)
            {
                string startElementName = xmlReader.LocalName;
                NetworkEndpointParams tempNetworkEndpointParams = default;
                string shortName = ImportShortName(xmlReader, ref tempNetworkEndpointParams.NamedElementParams);

                var uniqueName = path + "/" + shortName;
                // Separate counters number the IPv4 and IPv6 configurations of this endpoint from
                // 0, in document order.
                var ipv4ConfigIndex = 0;
                var ipv6ConfigIndex = 0;

                bool skipRead = false;

                while ((skipRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipRead = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            string elementName = xmlReader.LocalName;
                            switch (elementName)
                            {
                                case "IPV-4-CONFIGURATION":
                                    // The child importer reads up to the configuration's own end
                                    // tag; when it returns false (entity not requested) the
                                    // subtree is skipped instead.
                                    skipRead = !ImportIpv4Configuration(xmlReader, uniqueName, ipv4ConfigIndex);
                                    // The counter advances whether or not the configuration was
                                    // imported, so three IPv4 blocks are always numbered _0, _1
                                    // and _2 even if one was not taken.
                                    ipv4ConfigIndex++;
                                    break;
                                case "IPV-6-CONFIGURATION":
                                    skipRead = !ImportIpv6Configuration(xmlReader, uniqueName, ipv6ConfigIndex);
                                    ipv6ConfigIndex++;
                                    break;
                                case "PRIORITY":
                                    // A priority that fails to parse keeps the default of 0.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, startElementName, out uint priority))
                                    {
                                        break;
                                    }
                                    tempNetworkEndpointParams.Priority = priority;
                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.NetworkEndpoint);
                                    break;
                                // Not skipped, so the loop descends into this container and the
                                // IPv4/IPv6 cases above handle its children.
                                case "NETWORK-ENDPOINT-ADDRESSES":
                                    // torneTec Autosar Interface supports only IPV-4-CONFIGURATION and IPV-6-CONFIGURATION instances.
                                    break;
                                default:
                                    // Remaining children go to the named-element reader and are
                                    // skipped when it returns false.
                                    skipRead = !ImportNamedElement(xmlReader, ref tempNetworkEndpointParams.NamedElementParams);
                                    break;
                            }
                            if (skipRead)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)   // AUTOSAR-ELEMENTS
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref skipRead, EEntity.NetworkEndpoint);
                    }
                }


                // By this point the endpoint's address configurations have already been created or
                // queued during the loop, so they exist before the endpoint itself.
                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.NetworkEndpoints.Add(uniqueName, tempNetworkEndpointParams);
                    }
                    else
                    {
                        TargetModel.CreateNetworkEndpoint(uniqueName, tempNetworkEndpointParams);
                    }
                    // The endpoint-to-channel connection is cached in both the filtering and the
                    // direct-creation case.
                    CacheConnectionNetworkEndpointAndEtherentChannel(uniqueName, path);
                }
            }
            return entityIsToImport;
        }

        /// <summary>
        /// Parses one IPv4 configuration of the endpoint named by path; it has no short name of its
        /// own, so index supplies a position-based name, and it returns true whenever the entity is
        /// listed.
        /// </summary>
        protected bool ImportIpv4Configuration(XmlReader xmlReader, string path, int index)
        {
            var entityIsToImport = EntitiesToImport.TryGetValue(EEntity.Ipv4Configuration, out var importReason);

            if (entityIsToImport)
            {
                string startElementName = xmlReader.LocalName;
                Ipv4ConfigurationParams tempIpv4ConfigParams = default;

                // For example, endpoint "/Ch/Ep1" and index 1 give "/Ch/Ep1/Ipv4Configuration_1".
                var uniqueName = path + "/" + "Ipv4Configuration" + "_" + index.ToString();

                bool skipRead = false;

                while ((skipRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipRead = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "IPV-4-ADDRESS":
                                    // An empty address is ignored; the literal "ANY" sets
                                    // IsAnyIpv4Address instead of storing a text address, so
                                    // Ipv4Address stays unset in that case.
                                    string ip4Address = xmlReader.ReadString();
                                    if (string.IsNullOrEmpty(ip4Address))
                                    {
                                        break;
                                    }
                                    if (ip4Address.Equals("ANY"))
                                    {
                                        tempIpv4ConfigParams.IsAnyIpv4Address = true;
                                        break;
                                    }
                                    tempIpv4ConfigParams.Ipv4Address = ip4Address;
                                    break;
                                case "IPV-4-ADDRESS-SOURCE":
                                    // Only these four source values are mapped; any other text
                                    // leaves Ipv4AddressSource at its default.
                                    switch (xmlReader.ReadString())
                                    {
                                        case "FIXED":
                                            tempIpv4ConfigParams.Ipv4AddressSource = EIpv4AddressSource.Manual;
                                            break;
                                        case "DHCPV-4":
                                            tempIpv4ConfigParams.Ipv4AddressSource = EIpv4AddressSource.Dhcp;
                                            break;
                                        case "AUTO-IP":
                                            tempIpv4ConfigParams.Ipv4AddressSource = EIpv4AddressSource.AutoIp;
                                            break;
                                        case "AUTO-IP--DOIP":
                                            tempIpv4ConfigParams.Ipv4AddressSource = EIpv4AddressSource.AutoIpWithDoip;
                                            break;
                                    }
                                    break;
                                case "NETWORK-MASK":
                                    // The mask is stored exactly as read, including an empty
                                    // string.
                                    tempIpv4ConfigParams.NetworkMask = xmlReader.ReadString();
                                    break;
                                case "DEFAULT-GATEWAY":
                                    // Same pattern as the address: empty is ignored and "ANY" sets
                                    // IsAnyDefaultGateway instead of DefaultGateway.
                                    var defaultgateway = xmlReader.ReadString();
                                    if (string.IsNullOrEmpty(defaultgateway))
                                    {
                                        break;
                                    }
                                    if (defaultgateway.Equals("ANY"))
                                    {
                                        tempIpv4ConfigParams.IsAnyDefaultGateway = true;
                                        break;
                                    }
                                    tempIpv4ConfigParams.DefaultGateway = defaultgateway;
                                    break;
                                case "ASSIGNMENT-PRIORITY":
                                    // An unparsable priority leaves AssignmentPriority at 0.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, startElementName, out uint assignmentPriority))
                                    {
                                        break;
                                    }
                                    tempIpv4ConfigParams.AssignmentPriority = assignmentPriority;
                                    break;
                                default:
                                    // Unlike the named importers there is no named-element
                                    // fallback here; every other child is skipped.
                                    skipRead = true;
                                    break;
                            }

                            if (skipRead)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref skipRead, EEntity.Ipv4Configuration);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Links the endpoint (path) to this address configuration, so the endpoint can
                    // later be joined to it by name.
                    this.ConnectionContainerStorage.NetworkEndpointAndNetworkEndpointAddress.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.Ipv4Configurations.Add(uniqueName, tempIpv4ConfigParams);
                    }
                    else
                    {
                        TargetModel.CreateIpv4Configuration(uniqueName, tempIpv4ConfigParams);
                    }
                }
            }
            return entityIsToImport;
        }

        /// <summary>
        /// Parses one IPv6 configuration with the same structure as the IPv4 importer:
        /// position-based name, child loop, and creation only for a Required reason; it returns
        /// true whenever the entity is listed.
        /// </summary>
        protected bool ImportIpv6Configuration(XmlReader xmlReader, string path, int index)
        {
            var entityIsToImport = EntitiesToImport.TryGetValue(EEntity.Ipv6Configuration, out var importReason);

            if (entityIsToImport)
            {
                string startElementName = xmlReader.LocalName;
                Ipv6ConfigurationParams tempIpv6ConfigParams = default;

                // For example, endpoint "/Ch/Ep1" and index 0 give "/Ch/Ep1/Ipv6Configuration_0".
                var uniqueName = path + "/" + "Ipv6Configuration" + "_" + index.ToString();

                bool skipRead = false;

                while ((skipRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipRead = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "IP-ADDRESS-PREFIX-LENGTH":
                                {
                                    // A prefix length that fails to parse leaves
                                    // IpAddressPrefixLength at 0.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, startElementName, out uint ip6AdressPrefixLength))
                                    {
                                        break;
                                    }
                                    tempIpv6ConfigParams.IpAddressPrefixLength = ip6AdressPrefixLength; ;
                                    break;
                                }
                                case "IPV-6-ADDRESS":
                                    // An empty address is ignored, and "ANY" sets IsAnyIpv6Address
                                    // instead of Ipv6Address.
                                    var ip6Address = xmlReader.ReadString();
                                    if (string.IsNullOrEmpty(ip6Address))
                                    {
                                        break;
                                    }
                                    if (ip6Address.Equals("ANY"))
                                    {
                                        tempIpv6ConfigParams.IsAnyIpv6Address = true;
                                        break;
                                    }
                                    tempIpv6ConfigParams.Ipv6Address = ip6Address;
                                    break;
                                case "IPV-6-ADDRESS-SOURCE":
                                    // Five source values are mapped; any other text leaves
                                    // Ipv6AddressSource at its default.
                                    switch (xmlReader.ReadString())
                                    {
                                        case "FIXED":
                                            tempIpv6ConfigParams.Ipv6AddressSource = EIpv6AddressSource.Manual;
                                            break;
                                        case "DHCPV-6":
                                            tempIpv6ConfigParams.Ipv6AddressSource = EIpv6AddressSource.Dhcp;
                                            break;
                                        case "ROUTER-ADVERTISEMENT":
                                            tempIpv6ConfigParams.Ipv6AddressSource = EIpv6AddressSource.RouterAdvertisement;
                                            break;
                                        case "LINK-LOCAL":
                                            tempIpv6ConfigParams.Ipv6AddressSource = EIpv6AddressSource.LinkLocal;
                                            break;
                                        case "LINK-LOCAL--DOIP":
                                            tempIpv6ConfigParams.Ipv6AddressSource = EIpv6AddressSource.LinkLocalWithDoip;
                                            break;
                                    }
                                    break;
                                case "ASSIGNMENT-PRIORITY":
                                {
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, startElementName, out uint assignmentPriority))
                                    {
                                        break;
                                    }
                                    tempIpv6ConfigParams.AssignmentPriority = assignmentPriority;
                                    break;
                                }
                                case "DEFAULT-ROUTER":
                                    // An empty router is ignored, and "ANY" sets
                                    // IsAnyDefaultRouter rather than DefaultRouter.
                                    var defaultRouter = xmlReader.ReadString();
                                    if (string.IsNullOrEmpty(defaultRouter))
                                    {
                                        break;
                                    }
                                    if (defaultRouter.Equals("ANY"))
                                    {
                                        tempIpv6ConfigParams.IsAnyDefaultRouter = true;
                                        break;
                                    }
                                    tempIpv6ConfigParams.DefaultRouter = defaultRouter;
                                    break;
                                default:
                                    // All other children are skipped together with their subtrees.
                                    skipRead = true;
                                    break;
                            }

                            if (skipRead)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref skipRead, EEntity.Ipv6Configuration);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Both IPv4 and IPv6 configurations are linked through the same
                    // endpoint-to-address connection.
                    this.ConnectionContainerStorage.NetworkEndpointAndNetworkEndpointAddress.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.Ipv6Configurations.Add(uniqueName, tempIpv6ConfigParams);
                    }
                    else
                    {
                        TargetModel.CreateIpv6Configuration(uniqueName, tempIpv6ConfigParams);
                    }
                }
            }
            return entityIsToImport;
        }

        /// <summary>
        /// Parses an Ethernet communication controller of the ECU named by path, registers it as
        /// Ethernet in controllerToProtocolMapping, and takes properties from the first conditional
        /// variant plus any children handled by the base communication-controller reader.
        /// </summary>
        protected override bool ImportEthernetCommunicationController(XmlReader xmlReader, string path, ref IDictionary<string, EProtocol> controllerToProtocolMapping)
        {
            bool entityIsToImport = this.EntitiesToImport.TryGetValue(EEntity.EthernetCommunicationController, out var importReason);

            // The element is also walked when only controller mappings or ports are requested, so
            // that the children those entities need are read through the shared property readers.
            if (entityIsToImport || this.EntitiesToImport.ContainsKey(EEntity.EthernetCommunicationControllerMapping) || this.EntitiesToImport.ContainsKey(EEntity.EthernetCommunicationPort))
            {
                string startElementName = xmlReader.LocalName;

                EthernetCommunicationControllerParams tempEthernetCommunicationControllerParams = default;
                string shortName = ImportShortName(xmlReader, ref tempEthernetCommunicationControllerParams.CommunicationControllerParams.NamedElementParams);

                var uniqueName = path + "/" + shortName;

                // The protocol is recorded before the children are read and whatever the import
                // reason; a null mapping is allowed and simply skipped, and a name already present
                // is not added again.
                if (controllerToProtocolMapping != null && !controllerToProtocolMapping.Keys.Contains(uniqueName))
                {
                    controllerToProtocolMapping.Add(uniqueName, EProtocol.Ethernet);
                }

                // Becomes true once the first conditional variant has been read.
                bool isEcuConfigVarianted = false;
                bool skipRead = false;

                while ((skipRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skipRead = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            // After the first conditional, every later child element is skipped,
                            // so only the first variant's properties are used.
                            if (isEcuConfigVarianted)
                            {
                                skipRead = true;
                            }
                            else
                            {
                                string elementName = xmlReader.LocalName;
                                switch (elementName)
                                {
                                    // Not skipped, so the loop descends into the variants
                                    // container and reaches the conditional elements inside it.
                                    case "ETHERNET-COMMUNICATION-CONTROLLER-VARIANTS":
                                        break;
                                    case "ETHERNET-COMMUNICATION-CONTROLLER-CONDITIONAL":
                                        // The conditional's own local name is passed as the end
                                        // marker, so the properties reader stops at that
                                        // conditional's end tag and control returns here.
                                        ImportEthernetCommunicationControllerProperties(xmlReader, uniqueName, xmlReader.LocalName, ref tempEthernetCommunicationControllerParams);
                                        isEcuConfigVarianted = true;
                                        break;
                                    case "ADMIN-DATA":
                                        ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.EthernetCommunicationController);
                                        break;
                                    default:
                                        // Children outside the variants go to the default reader;
                                        // a false result means nothing handled the element, so it
                                        // is skipped.
                                        skipRead = !ImportEthernetCommunicationControllerPropertiesDefault(xmlReader, uniqueName, xmlReader.LocalName, ref tempEthernetCommunicationControllerParams);
                                        break;
                                }
                            }
                            if (skipRead)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)   // AUTOSAR-ELEMENTS
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref skipRead, EEntity.EthernetCommunicationController);
                    }
                }

                // importReason keeps its default value when the controller entity itself is not
                // listed and the method was entered only for mappings or ports.
                if (importReason == EImportReason.Required)
                {
                    // Links the owning ECU (path) to this controller.
                    this.ConnectionContainerStorage.ECUAndCommunicationController.Add(path, uniqueName);
                    // A controller without a CATEGORY, or with an empty one, is given "WIRED".
                    if (string.IsNullOrEmpty(tempEthernetCommunicationControllerParams.Category))
                    {
                        tempEthernetCommunicationControllerParams.Category = "WIRED";
                    }

                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.EthernetCommunicationControllers.Add(uniqueName, tempEthernetCommunicationControllerParams);
                    }
                    else
                    {
                        TargetModel.CreateEthernetCommunicationController(uniqueName, tempEthernetCommunicationControllerParams);
                    }
                }
            }
            // Returns false when the element was walked only for mappings or ports, even though
            // its children were read.
            return entityIsToImport;
        }

        /// <summary>
        /// Reads the children of one conditional variant into the controller params until the
        /// variant's end tag named by startElementName; it is virtual so derived importers can
        /// change how a variant is read.
        /// </summary>
        protected virtual void ImportEthernetCommunicationControllerProperties(XmlReader xmlReader, string uniqueName, string startElementName, ref EthernetCommunicationControllerParams ethernetCommunicationControllerParams)
        {
            bool skipRead = false;
            // Same loop as the importers above: after Skip() the next node is examined without a
            // further Read().
            while ((skipRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    skipRead = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "MAC-UNICAST-ADDRESS":
                                // The MAC address and category are stored as plain text, with no
                                // format check.
                                ethernetCommunicationControllerParams.MacUnicastAddress = xmlReader.ReadString();
                                break;
                            case "CATEGORY":
                                ethernetCommunicationControllerParams.Category = xmlReader.ReadString();
                                break;
                            default:
                                // Every other child is offered to the base
                                // communication-controller reader and skipped when it is not
                                // handled there.
                                skipRead = !ImportEthernetCommunicationControllerPropertiesDefault(xmlReader, uniqueName, xmlReader.LocalName, ref ethernetCommunicationControllerParams);
                                break;
                        }
                        if (skipRead)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                    {
                        // Stops at the variant's end tag and leaves the reader on it, so the
                        // caller's next Read() continues after the variant.
                        break;
                    }
                }
                catch (Exception e)
                {
                    // Errors inside a variant are reported against the controller's unique name
                    // and entity type.
                    HandleChildElementImportException(e, xmlReader, uniqueName, ref skipRead, EEntity.EthernetCommunicationController);
                }
            }
        }

        /// <summary>
        /// Passes the shared communication-controller part of the Ethernet params to the base
        /// reader and returns its result, where false means the element was not handled; derived
        /// importers can override this hook.
        /// </summary>
        protected virtual bool ImportEthernetCommunicationControllerPropertiesDefault(XmlReader xmlReader, string path, string startElementName, ref EthernetCommunicationControllerParams ethernetCommunicationControllerParams)
        {
            return ImportCommunicationController(xmlReader, path, startElementName, ref ethernetCommunicationControllerParams.CommunicationControllerParams);
        }
    }
}
