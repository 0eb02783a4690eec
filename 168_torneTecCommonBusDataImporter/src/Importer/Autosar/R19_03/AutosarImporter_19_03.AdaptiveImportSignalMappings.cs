/*
 * Reads the adaptive service-instance-to-signal mappings of an AUTOSAR R19-03 XML stream into
 * caches, and creates or reuses multicast network endpoints and application endpoints for events.
 * AdaptiveImportServiceInstanceToSignalMappingSet walks a set element and hands each mapping to
 * AdaptiveImportServiceInstanceToSignalMapping. That method calls the event and field element
 * parsers, gathers the unique names they return, and files them under the mapping's service
 * instance reference. The endpoint method either queues creation parameters in
 * CreationContainerStorage (when IsFilteringRequired) or creates elements in the model at once,
 * and records every link in ConnectionContainerStorage. The XML methods share one reader loop and
 * return whether the Services feature is enabled, not whether anything was read.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System.Resources;
using System.Xml;
using System.Xml.Schema;
using static torneTec.Common.BusData.Importer.Importer.Autosar.AutosarImporterHelper;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03
{
    internal partial class AutosarImporter_19_03 : v4_4_0.AutosarImporter_4_4_0
    {
        /// <summary>
        /// Holds SOME/IP transformation properties as nullables, each starting at null, so a
        /// property that was never set can be told apart from one set to zero or false.
        /// </summary>
        internal class ApSomeipTransformationPropsInfo
        {
            protected internal uint? Alinment { get; set; } = null;
            protected internal EEndianness? ByteOrder { get; set; } = null;
            protected internal bool? ImplementsLegacyStringSerialization { get; set; } = null;
            protected internal bool? IsDynamicLengthFiledSize { get; set; } = null;
            protected internal ESomeipTransformerSessionHandling? SessionHandling { get; set; } = null;
            protected internal uint? SizeOfArrayLengthField { get; set; } = null;
            protected internal uint? SizeOfStringLengthField { get; set; } = null;
            protected internal uint? SizeOfStructLengthField { get; set; } = null;
            protected internal uint? SizeOfUnionLengthField { get; set; } = null;
            protected internal uint? SizeOfUnionTypeSelectorField { get; set; } = null;
            protected internal string? StringEncoding { get; set; } = null;
        }
        /// <summary>
        /// Separates events and field notifiers from the call and return sides of methods, field
        /// getters and field setters.
        /// </summary>
        protected enum ESecureElementType
        {
            Event,
            FieldNotifier,
            MethodCall,
            MethodReturn,
            FieldGetterCall,
            FieldGetterReturn,
            FieldSetterCall,
            FieldSetterReturn
        }

        /// <summary>
        /// The explicit values 0, 1 and 2 matter wherever an integer is cast to this enum, so they
        /// must not be renumbered.
        /// </summary>
        private enum SdMulticastIpVersion : int
        {
            IPv4 = 0,
            IPv6 = 1,
            IPv4AndIPv6 = 2
        }

        /// <summary>
        /// Item1 of the tuple is the UDP port, Item2 the IPv4 address and Item3 the IPv6 address. A
        /// network endpoint is found or made in every case, but an application endpoint is only
        /// made when a port is given. Without a port the method returns false and aepElementPath
        /// stays null.
        /// </summary>
        private bool AdaptiveImportTryCreateOrGetEventMulticastAddressApplicationEndpoint(IModel dataModel, string ethernetChannelElementPath, string ethernetEcuConnectorElementPath, Tuple<uint?, string?, string?> eventMulticastAddressInfos, out string? aepElementPath)
        {
            const string baseEventMulticastAddessName = "EventMulticastNEP";

            aepElementPath = null;

            // The endpoint name records which address families it carries. With both addresses set
            // it becomes "EventMulticastNEP_IPv4_IPv6", and with neither it stays
            // "EventMulticastNEP".
            string eventMulticastAddessNetworkEndpointName = baseEventMulticastAddessName;
            if (!string.IsNullOrEmpty(eventMulticastAddressInfos.Item2))
            {
                eventMulticastAddessNetworkEndpointName += @"_IPv4";
            }
            if (!string.IsNullOrEmpty(eventMulticastAddressInfos.Item3))
            {
                eventMulticastAddessNetworkEndpointName += @"_IPv6";
            }
            string eventMulticastAddessNetworkEndpointElementPath = ethernetChannelElementPath + "/GeneratedNetworkEndpoints/" + eventMulticastAddessNetworkEndpointName;

            // Only the short name is set here; the addresses are added later as child
            // configurations, and only when this call creates the endpoint.
            NetworkEndpointParams networkEndpointParams = new NetworkEndpointParams { NamedElementParams = { ShortName = eventMulticastAddessNetworkEndpointName } };

            bool networkEndpointCreated = false;

            // When filtering is required nothing goes into the model yet: parameters are queued in
            // CreationContainerStorage under their element path. Otherwise the model is changed
            // directly. Both branches use the same naming and numbering rule, so the two paths
            // must be changed together.
            if (IsFilteringRequired)
            {
                if (CreationContainerStorage.NetworkEndpoints.ContainsKey(eventMulticastAddessNetworkEndpointElementPath))
                {
                    // An endpoint under this path that does not hold the wanted addresses (as
                    // IsNepWithIpAddressesAvailable reports) cannot be shared, so a numbered path
                    // is searched. The first candidate is "_1", then "_2" and so on. The first
                    // path not yet in storage is taken, without checking the addresses of numbered
                    // endpoints that already exist.
                    if (!IsNepWithIpAddressesAvailable(dataModel, eventMulticastAddessNetworkEndpointElementPath, eventMulticastAddressInfos.Item2, eventMulticastAddressInfos.Item3))
                    {
                        uint nepGenPostfix = 1;
                        string nextGenElementPath = eventMulticastAddessNetworkEndpointElementPath;
                        while (CreationContainerStorage.NetworkEndpoints.ContainsKey(nextGenElementPath))
                        {
                            nextGenElementPath = ethernetChannelElementPath + "/GeneratedNetworkEndpoints/" + eventMulticastAddessNetworkEndpointName + "_" + (nepGenPostfix++).ToString();
                        }
                        eventMulticastAddessNetworkEndpointElementPath = nextGenElementPath;
                    }
                }
                // If the path is free, either at once or after numbering, the endpoint is queued
                // and marked as created. If it was taken by an endpoint holding matching
                // addresses, that endpoint is reused and networkEndpointCreated stays false.
                if (!CreationContainerStorage.NetworkEndpoints.ContainsKey(eventMulticastAddessNetworkEndpointElementPath))
                {
                    CreationContainerStorage.NetworkEndpoints.Add(eventMulticastAddessNetworkEndpointElementPath, networkEndpointParams);
                    networkEndpointCreated = true;
                }
            }
            else
            {
                // Same rule as the filtering branch, but presence is checked with
                // GetNetworkEndpoint on the model instead of the creation cache.
                if (dataModel.GetNetworkEndpoint(eventMulticastAddessNetworkEndpointElementPath) != null)
                {
                    if (!IsNepWithIpAddressesAvailable(dataModel, eventMulticastAddessNetworkEndpointElementPath, eventMulticastAddressInfos.Item2, eventMulticastAddressInfos.Item3))
                    {
                        uint nepGenPostfix = 1;
                        string nextGenElementPath = eventMulticastAddessNetworkEndpointElementPath;
                        while (dataModel.GetNetworkEndpoint(nextGenElementPath) != null)
                        {
                            nextGenElementPath = ethernetChannelElementPath + "/GeneratedNetworkEndpoints/" + eventMulticastAddessNetworkEndpointName + "_" + (nepGenPostfix++).ToString();
                        }
                        eventMulticastAddessNetworkEndpointElementPath = nextGenElementPath;
                    }
                }
                if (dataModel.GetNetworkEndpoint(eventMulticastAddessNetworkEndpointElementPath) == null)
                {
                    dataModel.CreateNetworkEndpoint(eventMulticastAddessNetworkEndpointElementPath, networkEndpointParams);
                    networkEndpointCreated = true;
                }
            }
            // Address configurations are added only to a newly made endpoint, so a reused endpoint
            // does not get a second set of children.
            if (networkEndpointCreated)
            {
                if (!string.IsNullOrEmpty(eventMulticastAddressInfos.Item2))
                {
                    const string baseIpv4AddessConfigurationName = @"IPv4_Configuration";
                    string ipv4AddessConfigurationName = baseIpv4AddessConfigurationName;
                    string ipv4AddessConfigurationElementPath = eventMulticastAddessNetworkEndpointElementPath + "/" + ipv4AddessConfigurationName;
                    // The IPv4 address is stored as a static address under the child
                    // "IPv4_Configuration" of the endpoint.
                    Ipv4ConfigurationParams ipv4AddessConfigurationParams = new Ipv4ConfigurationParams { Ipv4AddressSource = EIpv4AddressSource.Static, Ipv4Address = eventMulticastAddressInfos.Item2 };
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.Ipv4Configurations.Add(ipv4AddessConfigurationElementPath, ipv4AddessConfigurationParams);
                    }
                    else
                    {
                        dataModel.CreateIpv4Configuration(ipv4AddessConfigurationElementPath, ipv4AddessConfigurationParams);
                    }
                    // When both address families are present, the IPv4 and the IPv6 configuration
                    // paths are both added under the same network endpoint key.
                    ConnectionContainerStorage.NetworkEndpointAndNetworkEndpointAddress.Add(eventMulticastAddessNetworkEndpointElementPath, ipv4AddessConfigurationElementPath);
                }
                if (!string.IsNullOrEmpty(eventMulticastAddressInfos.Item3))
                {
                    const string baseIpv6AddessConfigurationName = @"IPv6_Configuration";
                    string ipv6AddessConfigurationName = baseIpv6AddessConfigurationName;
                    string ipv6AddessConfigurationElementPath = eventMulticastAddessNetworkEndpointElementPath + "/" + ipv6AddessConfigurationName;
                    // The IPv6 address is stored the same way, as a static address under the child
                    // "IPv6_Configuration".
                    Ipv6ConfigurationParams ipv6AddessConfigurationParams = new Ipv6ConfigurationParams { Ipv6AddressSource = EIpv6AddressSource.Static, Ipv6Address = eventMulticastAddressInfos.Item3 };
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.Ipv6Configurations.Add(ipv6AddessConfigurationElementPath, ipv6AddessConfigurationParams);
                    }
                    else
                    {
                        dataModel.CreateIpv6Configuration(ipv6AddessConfigurationElementPath, ipv6AddessConfigurationParams);
                    }
                    ConnectionContainerStorage.NetworkEndpointAndNetworkEndpointAddress.Add(eventMulticastAddessNetworkEndpointElementPath, ipv6AddessConfigurationElementPath);
                }
            }

            // Without a port no application endpoint is looked up or made, and aepElementPath
            // stays null.
            if (eventMulticastAddressInfos.Item1.HasValue)
            {
                uint applicationEndpointPortNumber = eventMulticastAddressInfos.Item1!.Value;
                const string baseEventMulticastAddessAppEndpointName = "EventMultcastAddress_AEP_";
                // The port number is part of the name. For port 30490 this gives
                // "EventMultcastAddress_AEP_30490", with "UDP_30490" and "TpPort_30490" below it.
                // Events using the same port and network endpoint on a channel resolve to one
                // application endpoint.
                string eventMulticastAddessAppEndpointName = baseEventMulticastAddessAppEndpointName + applicationEndpointPortNumber;
                aepElementPath = ethernetChannelElementPath + "/GeneratedApplicationEndpoints/" + eventMulticastAddessAppEndpointName;
                // If an application endpoint of this port (under its plain name or a numbered
                // one) already exists and is linked to this network endpoint, the connector is
                // linked to it and the method returns true with its path at once. The UDP/port
                // children are then not added again for this call.
                string existingAepElementPath = aepElementPath;
                // The loop tests the plain path first, then "_1", "_2" and so on, and stops at the
                // first path that does not exist. Numbered endpoints that come after a gap in the
                // numbering are therefore never tested for reuse.
                for (uint aepReusePostfix = 1; IsFilteringRequired
                    ? CreationContainerStorage.ApplicationEndpoints.ContainsKey(existingAepElementPath)
                    : dataModel.GetApplicationEndpoint(existingAepElementPath) != null; aepReusePostfix++)
                {
                    // The link is looked up in the cache of this import, and for an endpoint
                    // already connected in the model (an earlier import), in the model.
                    if ((ConnectionContainerStorage.ApplicationEndpointAndNetworkEndpoint.ContainsKey(existingAepElementPath)
                        && ConnectionContainerStorage.ApplicationEndpointAndNetworkEndpoint[existingAepElementPath].Contains(eventMulticastAddessNetworkEndpointElementPath))
                        || (!IsFilteringRequired && dataModel.GetApplicationEndpoint(existingAepElementPath).NetworkEndpoint?.ID == eventMulticastAddessNetworkEndpointElementPath))
                    {
                        aepElementPath = existingAepElementPath;
                        ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.Add(ethernetEcuConnectorElementPath, aepElementPath);
                        return true;
                    }
                    existingAepElementPath = ethernetChannelElementPath + "/GeneratedApplicationEndpoints/" + eventMulticastAddessAppEndpointName + "_" + aepReusePostfix.ToString();
                }
                // Reaching this point means no existing endpoint for this port is linked to the
                // network endpoint, so a new one is made.
                ApplicationEndpointParams applicationEndpointParams = new ApplicationEndpointParams { NamedElementParams = { ShortName = eventMulticastAddessAppEndpointName } };
                bool applicationEndpointCreated = false;

                // For example, if the plain path and "_1" both exist but neither is linked to this
                // network endpoint, the numbering below picks "_2". That is the same path at which
                // the reuse loop stopped.
                if (IsFilteringRequired)
                {
                    if (CreationContainerStorage.ApplicationEndpoints.ContainsKey(aepElementPath))
                    {
                        uint aepGenPostfix = 1;
                        string nextGenElementPath = aepElementPath;
                        while (CreationContainerStorage.ApplicationEndpoints.ContainsKey(nextGenElementPath))
                        {
                            nextGenElementPath = ethernetChannelElementPath + "/GeneratedApplicationEndpoints/" + eventMulticastAddessAppEndpointName + "_" + (aepGenPostfix++).ToString();
                        }
                        aepElementPath = nextGenElementPath;
                    }
                    if (!CreationContainerStorage.ApplicationEndpoints.ContainsKey(aepElementPath))
                    {
                        CreationContainerStorage.ApplicationEndpoints.Add(aepElementPath, applicationEndpointParams);
                        applicationEndpointCreated = true;
                    }
                }
                else
                {
                    // The model branch numbers paths like the cache branch, checking presence with
                    // GetApplicationEndpoint.
                    if (dataModel.GetApplicationEndpoint(aepElementPath) != null)
                    {
                        uint aepGenPostfix = 1;
                        string nextGenElementPath = aepElementPath;
                        while (dataModel.GetApplicationEndpoint(nextGenElementPath) != null)
                        {
                            nextGenElementPath = ethernetChannelElementPath + "/GeneratedApplicationEndpoints/" + eventMulticastAddessAppEndpointName + "_" + (aepGenPostfix++).ToString();
                        }
                        aepElementPath = nextGenElementPath;
                    }
                    if (dataModel.GetApplicationEndpoint(aepElementPath) == null)
                    {
                        dataModel.CreateApplicationEndpoint(aepElementPath, applicationEndpointParams);
                        applicationEndpointCreated = true;
                    }
                }

                // Only the first network endpoint recorded for an application endpoint path is
                // kept; a later link under the same path is not added.
                if (!ConnectionContainerStorage.ApplicationEndpointAndNetworkEndpoint.ContainsKey(aepElementPath))
                {
                    ConnectionContainerStorage.ApplicationEndpointAndNetworkEndpoint.Add(aepElementPath, eventMulticastAddessNetworkEndpointElementPath);
                }

                // The ECU connector is linked to the endpoint path that was finally chosen, so the
                // numbered path is used if numbering took place.
                ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.Add(ethernetEcuConnectorElementPath, aepElementPath);

                // The transport children hang under the new endpoint. A UDP configuration holds a
                // port with the event port number, marked as not dynamically assigned. The links
                // from application endpoint to UDP and from UDP to port are recorded for the later
                // connection step.
                if (applicationEndpointCreated)
                {
                    const string baseUdpTpName = @"UDP_";
                    string udpTpName = baseUdpTpName + applicationEndpointPortNumber;
                    string udpTpElemenetPath = aepElementPath + "/" + udpTpName;
                    UdpTpParams udpTpParams = new UdpTpParams();
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.UdpTps.Add(udpTpElemenetPath, udpTpParams);
                    }
                    else
                    {
                        dataModel.CreateUdpTp(udpTpElemenetPath, udpTpParams);
                    }

                    ConnectionContainerStorage.ApplicationEndpointAndTransportProtocolConfiguration.Add(aepElementPath, udpTpElemenetPath);

                    const string baseTpPortName = @"TpPort_";
                    string tpPortName = baseTpPortName + applicationEndpointPortNumber;
                    string tpPortElementPath = udpTpElemenetPath + "/" + tpPortName;
                    TpPortParams tpPortParams = new TpPortParams { PortNumber = applicationEndpointPortNumber, DynamicallyAssigned = false };
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.TpPorts.Add(tpPortElementPath, tpPortParams);
                    }
                    else
                    {
                        dataModel.CreateTpPort(tpPortElementPath, tpPortParams);
                    }

                    ConnectionContainerStorage.TcpUdpConfigurationAndTpPort.Add(udpTpElemenetPath, tpPortElementPath);
                }
            }

            // The result is true only when a port was given, because only then is aepElementPath
            // set.
            return !string.IsNullOrEmpty(aepElementPath);
        }

        /// <summary>
        /// Expects the reader on the start element of a mapping set. It returns the set's path as
        /// uniqueName so the nested mappings can build their own unique names from it. When the
        /// Services feature is off, the reader is not moved and uniqueName is null.
        /// </summary>
        protected bool AdaptiveImportServiceInstanceToSignalMappingSet(XmlReader xmlReader, string path, out string? uniqueName)
        {
            uniqueName = null;

            bool isFeatureEnabled = IsFeatureEnabled(Features.Services);
            if (isFeatureEnabled)
            {
                string localName = xmlReader.LocalName;
                string shortName = ImportShortName(xmlReader);
                // The unique name is the parent path joined with the short name by "/".
                uniqueName = path + "/" + shortName; // weak name, currently no points (e.g. _1) are replaced and path not validated!
                bool skip = false;

                // The condition reads as (skip && Interactive) || Read(), because && binds tighter
                // than ||. After Skip() the reader already sits on the next node, so Read() is not
                // called again; calling it would pass over that node. In every other case the next
                // node is read.
                while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        // Any exception thrown while a node is handled is caught at the end of the
                        // loop body, and reading goes on with the next node.
                        skip = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            string? _;
                            switch (xmlReader.LocalName)
                            {
                                // The wrapper element is neither handled nor skipped, so the loop
                                // goes on into its children, where the mapping elements are met.
                                case SERVICE_INSTANCE_TO_SIGNAL_MAPPINGS: break;
                                case SERVICE_INSTANCE_TO_SIGNAL_MAPPING:
                                    // The unique names of the single mappings are not needed here,
                                    // because each mapping files its own results in the cache.
                                    AdaptiveImportServiceInstanceToSignalMapping(xmlReader, uniqueName, out _);
                                    break;
                                // Any other child is skipped together with its whole subtree.
                                default: skip = true; break;
                            }
                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                        {
                            // The loop ends at the first end element whose local name equals the
                            // one the method started on.
                            break;
                        }
                    }
                    catch { /* nop */ }
                }
            }
            // The feature flag is returned even when the set held no mappings.
            return isFeatureEnabled;
        }

        /// <summary>
        /// Collects the event and field element mappings of one mapping in local lists, together
        /// with its service instance reference. After the end element it appends both lists to the
        /// cache entry for that reference, with event mappings in Item1 and field mappings in
        /// Item2. This method never touches Item3. A mapping with no service instance reference
        /// still has its element mappings cached by their own methods, but they are not attached to
        /// any service instance.
        /// </summary>
        protected virtual bool AdaptiveImportServiceInstanceToSignalMapping(XmlReader xmlReader, string path, out string? uniqueName)
        {
            uniqueName = null;

            bool isFeatureEnabled = IsFeatureEnabled(Features.Services);
            if (isFeatureEnabled)
            {
                string localName = xmlReader.LocalName;
                string shortName = ImportShortName(xmlReader);
                uniqueName = path + "/" + shortName; // weak name, currently no points (e.g. _1) are replaced and path not validated!
                bool skip = false;

                List<string> tmpSignalBasedEventElementToISignalTriggeringMappingRefs = new List<string>();
                List<string> tmpSignalBasedFieldToISignalTriggeringMappingRefs = new List<string>();
                string? serviceInstanceToSignalMappingServiceInstanceRef = null;
                while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        skip = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING:

                                    // A name is kept only when the called parser returns true,
                                    // which is the case exactly when the Services feature is
                                    // enabled.
                                    if (AdaptiveImportSignalBasedEventElementToISignalTriggeringMapping(xmlReader, uniqueName, out string? signalBasedEventElementToISignalTriggeringMappingUniqueName))
                                    {
                                        tmpSignalBasedEventElementToISignalTriggeringMappingRefs.Add(signalBasedEventElementToISignalTriggeringMappingUniqueName!);
                                    }
                                    break;
                                case SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING:
                                    if (AdaptiveImportSignalBasedFieldToISignalTriggeringMapping(xmlReader, uniqueName, out string? signalBasedFieldToISignalTriggeringMappingUniqueName))
                                    {
                                        tmpSignalBasedFieldToISignalTriggeringMappingRefs.Add(signalBasedFieldToISignalTriggeringMappingUniqueName!);
                                    }
                                    break;
                                // The service instance reference is read as plain text content and
                                // used as the cache key without being resolved.
                                case SERVICE_INSTANCE_REF: serviceInstanceToSignalMappingServiceInstanceRef = xmlReader.ReadString(); break;
                                // The `continue` statements go straight back to the loop with skip
                                // still false, so the reader enters these containers and reaches
                                // the mapping elements inside.
                                case EVENT_ELEMENT_MAPPINGS: continue;
                                case FIELD_MAPPINGS: continue;
                                default: skip = true; break;
                            }
                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                        {
                            break;
                        }
                    }
                    catch { /* nop */ }
                }
                if (!string.IsNullOrEmpty(serviceInstanceToSignalMappingServiceInstanceRef))
                {
                    // Several mappings with the same service instance reference share one cache
                    // entry, and their lists are appended in document order. Duplicate names are
                    // not removed.
                    if (!AdaptiveCacheServiceInstanceToSignalMappingInfos.TryGetValue(serviceInstanceToSignalMappingServiceInstanceRef!, out Tuple<List<string>, List<string>, List<string>>? serviceInstanceToSignalMappingInfos))
                    {
                        AdaptiveCacheServiceInstanceToSignalMappingInfos.Add(serviceInstanceToSignalMappingServiceInstanceRef!, serviceInstanceToSignalMappingInfos = new Tuple<List<string>, List<string>, List<string>>(new List<string>(), new List<string>(), new List<string>()));
                    }
                    serviceInstanceToSignalMappingInfos.Item1.AddRange(tmpSignalBasedEventElementToISignalTriggeringMappingRefs);
                    serviceInstanceToSignalMappingInfos.Item2.AddRange(tmpSignalBasedFieldToISignalTriggeringMappingRefs);
                }
            }
            return isFeatureEnabled;
        }
        /// <summary>
        /// Reads one event element mapping. It finds the root data prototype reference, the payload
        /// reference from the implementation data type element, and the signal triggering
        /// reference. The three are cached under the unique name as a tuple in the order root,
        /// payload, triggering.
        /// </summary>
        protected bool AdaptiveImportSignalBasedEventElementToISignalTriggeringMapping(XmlReader xmlReader, string path, out string? uniqueName)
        {
            uniqueName = null;

            bool isFeatureEnabled = IsFeatureEnabled(Features.Services);
            if (isFeatureEnabled)
            {
                string localName = xmlReader.LocalName;
                string shortName = ImportShortName(xmlReader);
                uniqueName = path + "/" + shortName; // weak name, currently no points (e.g. _1) are replaced and path not validated!
                bool skip = false;

                string? signalBasedEventElementToISignalTriggeringMappingRootDataPrototypeRef = null;
                string? signalBasedEventElementToISignalTriggeringMappingISignalTriggeringRef = null;
                string? signalBasedEventElementToISignalTriggeringPayloadRef = null;
                // Becomes true once a DATA_PROTOTYPE_IREF element has been entered, and stays true
                // for the rest of this mapping.
                bool isTargetedWithin = false;
                while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        skip = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            string elementName = xmlReader.LocalName;
                            switch (elementName)
                            {
                                case DATA_PROTOTYPE_IREF:
                                    isTargetedWithin = true;
                                    break;
                                case ROOT_DATA_PROTOTYPE_REF:
                                    {
                                        // The reference is only accepted when its DEST attribute
                                        // equals VARIABLE_DATA_PROTOTYPE. MoveToContent then moves
                                        // the reader from the attribute back to the owning
                                        // element, so that ResolveReference reads the element and
                                        // not the attribute.
                                        bool isCorrectRef = xmlReader.HasAttributes && xmlReader.MoveToAttribute(ATTRDEST) && xmlReader.Value.Equals(VARIABLE_DATA_PROTOTYPE);
                                        xmlReader.MoveToContent();
                                        if (isCorrectRef)
                                        {
                                            signalBasedEventElementToISignalTriggeringMappingRootDataPrototypeRef = ResolveReference(xmlReader);
                                        }
                                    }
                                    break;
                                case TARGET_DATA_PROTOTYPE_REF:
                                    {
                                        // A target reference without a DEST attribute is ignored;
                                        // the `break` here only leaves the switch, and the loop
                                        // goes on with the next node.
                                        if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute(ATTRDEST))
                                        {
                                            break;
                                        }

                                        bool isClientServerOperationArgumentInstanceRef = xmlReader.Value.Equals(VARIABLE_DATA_PROTOTYPE);
                                        bool isRootOrSubElementInImpl = xmlReader.Value.Equals(CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT);
                                        xmlReader.MoveToContent();
                                        string resolvedReference = ResolveReference(xmlReader);
                                        // Inside an instance reference, a VARIABLE_DATA_PROTOTYPE
                                        // target replaces any root reference read earlier, and a
                                        // later ROOT_DATA_PROTOTYPE_REF would replace it in turn.
                                        // Whichever comes last wins.
                                        if (isTargetedWithin && isClientServerOperationArgumentInstanceRef)
                                        {
                                            signalBasedEventElementToISignalTriggeringMappingRootDataPrototypeRef = resolvedReference;
                                        }

                                        if (!isRootOrSubElementInImpl)
                                        {
                                            break;
                                        }

                                        // Only a target whose DEST is
                                        // CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT becomes the payload
                                        // reference.
                                        signalBasedEventElementToISignalTriggeringPayloadRef = resolvedReference;
                                    }
                                    break;
                                case I_SIGNAL_TRIGGERING_REF:
                                    // The signal triggering reference is taken as raw text,
                                    // without ResolveReference, unlike the two data prototype
                                    // references.
                                    signalBasedEventElementToISignalTriggeringMappingISignalTriggeringRef = xmlReader.ReadString();
                                    break;
                                // These containers are entered, not skipped, so the references
                                // nested in them reach the cases above.
                                case DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF: break;
                                case ELEMENT_IN_IMPL_DATATYPE: break;
                                default: skip = true; break;
                            }
                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                        {
                            break;
                        }
                    }
                    catch { /* nop */ }
                }
                // The first mapping cached under a unique name wins, and later ones with the same
                // name are dropped. Any reference that was not found is stored as null, despite
                // the null-forgiving operators.
                if (!AdaptiveCacheSignalBasedEventElementToISignalTriggeringMappings.ContainsKey(uniqueName))
                {
                    AdaptiveCacheSignalBasedEventElementToISignalTriggeringMappings.Add(uniqueName, new Tuple<string, string, string>(signalBasedEventElementToISignalTriggeringMappingRootDataPrototypeRef!, signalBasedEventElementToISignalTriggeringPayloadRef!, signalBasedEventElementToISignalTriggeringMappingISignalTriggeringRef!));
                }
            }

            return isFeatureEnabled;
        }

        /// <summary>
        /// Works like the event element parser, but a root or target reference must have DEST equal
        /// to FIELD, and the triggering comes from NOTIFIER_SIGNAL_TRIGGERING_REF. The result goes
        /// to the field mapping cache as a tuple in the order root, payload, triggering.
        /// </summary>
        protected bool AdaptiveImportSignalBasedFieldToISignalTriggeringMapping(XmlReader xmlReader, string path, out string? uniqueName)
        {
            uniqueName = null;

            bool isFeatureEnabled = IsFeatureEnabled(Features.Services);
            if (isFeatureEnabled)
            {
                string localName = xmlReader.LocalName;
                string shortName = ImportShortName(xmlReader);
                uniqueName = path + "/" + shortName; // weak name, currently no points (e.g. _1) are replaced and path not validated!
                bool skip = false;

                string? signalBasedFieldToISignalTriggeringMappingRootDataPrototypeRef = null;
                string? signalBasedFieldToISignalTriggeringMappingISignalTriggeringRef = null;
                string? signalBasedFieldToISignalTriggeringPayloadRef = null;
                bool isTargetedWithin = false;
                while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        skip = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            string elementName = xmlReader.LocalName;
                            switch (elementName)
                            {
                                // Once set, this flag lets a later FIELD target reference replace
                                // the root reference.
                                case DATA_PROTOTYPE_IREF: isTargetedWithin = true; break;
                                case ROOT_DATA_PROTOTYPE_REF:
                                    {
                                        // MoveToContent returns the reader from the DEST attribute
                                        // to the element before its reference text is resolved.
                                        bool isCorrectRef = xmlReader.HasAttributes && xmlReader.MoveToAttribute(ATTRDEST) && xmlReader.Value.Equals(FIELD);
                                        xmlReader.MoveToContent();
                                        if (isCorrectRef)
                                        {
                                            signalBasedFieldToISignalTriggeringMappingRootDataPrototypeRef = ResolveReference(xmlReader);
                                        }
                                    }
                                    break;
                                case TARGET_DATA_PROTOTYPE_REF:
                                    {
                                        // A target reference without DEST is ignored, but the loop
                                        // still reads on inside it.
                                        if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute(ATTRDEST))
                                        {
                                            break;
                                        }

                                        bool isFieldRef = xmlReader.Value.Equals(FIELD);
                                        bool isRootOrSubElementInImpl = xmlReader.Value.Equals(CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT);
                                        xmlReader.MoveToContent();
                                        string resolvedReference = ResolveReference(xmlReader);
                                        if (isTargetedWithin && isFieldRef)
                                        {
                                            signalBasedFieldToISignalTriggeringMappingRootDataPrototypeRef = resolvedReference;
                                        }

                                        if (!isRootOrSubElementInImpl)
                                        {
                                            break;
                                        }

                                        signalBasedFieldToISignalTriggeringPayloadRef = resolvedReference;
                                    }
                                    break;
                                case NOTIFIER_SIGNAL_TRIGGERING_REF:
                                    // The notifier triggering reference is read as raw text, not
                                    // through ResolveReference.
                                    signalBasedFieldToISignalTriggeringMappingISignalTriggeringRef = xmlReader.ReadString();
                                    break;
                                case DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF: break;
                                case ELEMENT_IN_IMPL_DATATYPE: break;
                                default: skip = true; break;
                            }
                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                        {
                            break;
                        }
                    }
                    catch { /* nop */ }
                }
                // A duplicate unique name keeps the first cached tuple, and missing references
                // remain null.
                if (!AdaptiveCacheSignalBasedFieldToISignalTriggeringMappings.ContainsKey(uniqueName))
                {
                    AdaptiveCacheSignalBasedFieldToISignalTriggeringMappings.Add(uniqueName, new Tuple<string, string, string>(signalBasedFieldToISignalTriggeringMappingRootDataPrototypeRef!, signalBasedFieldToISignalTriggeringPayloadRef!, signalBasedFieldToISignalTriggeringMappingISignalTriggeringRef!));
                }
            }

            return isFeatureEnabled;
        }

        /// <summary>
        /// Records which Ethernet channel a unicast network endpoint belongs to. Null or empty
        /// arguments are ignored, and for an endpoint already recorded the first channel is kept.
        /// </summary>
        protected override void CacheConnectionNetworkEndpointAndEtherentChannel(string? networkEndpointElementPath, string? ethernetChannelElementPath)
        {
            if (!string.IsNullOrEmpty(networkEndpointElementPath) && !string.IsNullOrEmpty(ethernetChannelElementPath) && !AdaptiveCacheUnicastNetworkEndpointRefToEthernetChannelRef.ContainsKey(networkEndpointElementPath!))
            {
                AdaptiveCacheUnicastNetworkEndpointRefToEthernetChannelRef.Add(networkEndpointElementPath!, ethernetChannelElementPath!);
            }
        }
    }
}
