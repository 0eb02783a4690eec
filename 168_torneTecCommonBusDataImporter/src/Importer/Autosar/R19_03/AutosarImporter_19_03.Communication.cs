/*
 * Reads the Ethernet communication part of an AUTOSAR R19-03 document from a forward-only
 * XmlReader: socket addresses, their application endpoints with UDP or TCP transport settings,
 * static socket connections, SoCon I-PDU identifiers and TLV data ID definition sets.
 * ImportSocketAddress drives the walk and calls ImportApplicationEndpoint and
 * ImportStaticSocketConnection for its children, passing its own path and the PDU collection
 * values it has read so far. Every method first checks EntitiesToImport, then consumes child
 * elements in a shared read/skip loop and gathers values into a params object. Only when the
 * import reason is Required does it queue the params in CreationContainerStorage (if
 * IsFilteringRequired) or create them on TargetModel. Links between entities are recorded as path
 * pairs in ConnectionContainerStorage, and every path is the parent path plus "/" plus the short
 * name.
 */
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_4_0;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03
{
    internal partial class AutosarImporter_19_03 : AutosarImporter_4_4_0
    {

        /// <summary>
        /// Returns false without touching the reader when application endpoints are not in the
        /// import set; otherwise it consumes the whole socket address element and returns true.
        /// </summary>
        protected override bool ImportSocketAddress(XmlReader xmlReader, string path)
        {
            var retVal = EntitiesToImport.TryGetValue(EEntity.ApplicationEndpoint, out var importReason);

            if (retVal)
            {
                // The element's own name is kept so the loop can stop at its matching end tag
                // rather than at the end tag of some child.
                var currentElementName = xmlReader.LocalName;
                var shortName = ImportShortName(xmlReader);
                // For example, parent path "/P/C" with short name "S" gives "/P/C/S", which
                // becomes the parent path of the endpoint and of any static socket connections.
                var actualPath = path + "/" + shortName;

                string? applicationEndpointCreationPath = null;
                string? connectorRef = null;

                var multiCastConnectorRefs = new List<string>();
                // These two values are passed to each static socket connection when its element is
                // reached, so only values that appear earlier in the document reach it.
                uint? tmpPDUCollectionMaxBufferSize = null;
                double? tmpPDUCollectionTimeout = null;

                // A struct filled in place: ImportApplicationEndpoint writes into it through ref,
                // and the PDU collection cases below write into the same value.
                ApplicationEndpointParams applicationEndpointParams = default;

                // When a child has been skipped, Skip has already moved the reader to the
                // following node, so the next pass must examine that node instead of calling Read
                // again.
                var dontRead = false;
                // The loop ends either at the matching end tag (break below) or when Read returns
                // false at the end of the input.
                while ((dontRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    dontRead = false;
                    // Self-closing elements, text and whitespace are neither handled nor skipped;
                    // the next Read simply moves past them.
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "APPLICATION-ENDPOINT":
                                // A false result means the endpoint element was not consumed, so
                                // it is skipped as a whole; the creation path comes back through
                                // the out argument.
                                dontRead = !ImportApplicationEndpoint(xmlReader, actualPath, ref applicationEndpointParams, out applicationEndpointCreationPath);
                                break;                           
                            case "CONNECTOR-REF":
                                // An empty resolved reference leaves any earlier value in place;
                                // with several CONNECTOR-REF elements the last non-empty one wins.
                                string result = ResolveReference(xmlReader);
                                if (string.IsNullOrEmpty(result))
                                {
                                    break;
                                }
                                connectorRef = result;
                                break;
                            case "MULTICAST-CONNECTOR-REF":
                                result = ResolveReference(xmlReader);
                                if (string.IsNullOrEmpty(result))
                                {
                                    break;
                                }
                                // Every non-empty multicast reference is kept, and each one is
                                // linked to the endpoint after creation.
                                multiCastConnectorRefs.Add(result);
                                break;
                            case "STATIC-SOCKET-CONNECTION":
                                // The socket address path becomes the connection's parent, and the
                                // socket address's own parent path is passed as the channel id.
                                dontRead = !ImportStaticSocketConnection(xmlReader, actualPath, path, tmpPDUCollectionMaxBufferSize, tmpPDUCollectionTimeout);
                                break;

                             //The SocketAddress contains 
                             //attributes for the automatic PDU collection of outgoing firewall routing requests to UDP
                             //endpoints and inter-VLAN-routing requests to TCP endpoints.
                             case "PDU-COLLECTION-MAX-BUFFER-SIZE":
                                // If parsing fails, the value from an earlier element of the same
                                // name, if any, is kept and written again below.
                                if (BusDataImporterNumbers.TryParseUInt32(xmlReader.ReadString(), this, xmlReader.LocalName, actualPath, currentElementName, out var maxBufferSize))
                                {
                                    tmpPDUCollectionMaxBufferSize = maxBufferSize;
                                }
                                if (tmpPDUCollectionMaxBufferSize.HasValue)
                                {
                                    applicationEndpointParams.PDUCollectionMaxBufferSize = tmpPDUCollectionMaxBufferSize.Value;
                                }
                                break;
                            case "PDU-COLLECTION-TIMEOUT":
                                // An unparsable timeout leaves both the temporary value and the
                                // endpoint parameter unchanged.
                                if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, actualPath, currentElementName, out var timeOut))
                                {
                                    break;
                                }
                                tmpPDUCollectionTimeout = timeOut;
                                applicationEndpointParams.PDUCollectionTimeout = timeOut;
                                break;

                            // Wrapper elements are not skipped, so the loop descends into them and
                            // handles their children in the cases above.
                            case "MULTICAST-CONNECTOR-REFS":
                            case "STATIC-SOCKET-CONNECTIONS":
                                break;
                            default:
                                // Any element not named above is skipped with its whole subtree.
                                dontRead = true;
                                break;
                        }
                        if (dontRead)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == currentElementName)
                    {
                        // Stops at this element's own end tag, leaving the reader on it for the
                        // caller.
                        break;
                    }
                }

                // Nothing is created or linked when the entity is only needed for another reason
                // or when no endpoint path came back, for example when the socket address has no
                // APPLICATION-ENDPOINT child.
                if (importReason != EImportReason.Required || string.IsNullOrEmpty(applicationEndpointCreationPath))
                {
                    return retVal;
                }

                try
                {

                    //now create it
                    if (multiCastConnectorRefs.Any())
                    {

                        // The flag is only set when at least one non-empty multicast reference was
                        // resolved.
                        applicationEndpointParams.HasMulticastConnectorRefs = true;
                    }

                    // With filtering on, the parameters are only queued under the endpoint path;
                    // otherwise the endpoint is created in the target model at once.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.ApplicationEndpoints.Add(applicationEndpointCreationPath, applicationEndpointParams);
                    }
                    else
                    {
                        TargetModel.CreateApplicationEndpoint(applicationEndpointCreationPath, applicationEndpointParams);
                    }

                }
                catch
                {
                    // In a multiple-file import a failed creation is swallowed, and the connector
                    // links below are still recorded.
                    if (!IsMultipleFileImportEnabled)
                    {
                        throw;
                    }
                }

                //memorize MAC address for post-processing
                if (!string.IsNullOrEmpty(connectorRef))
                {
                    // Links the Ethernet connector path to the endpoint path so the connector can
                    // be paired with the endpoint later.
                    ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.Add(connectorRef, applicationEndpointCreationPath);
                }

                // Each multicast connector gets the same kind of link to this endpoint as the
                // unicast connector above.
                foreach (var mcrf in multiCastConnectorRefs)
                {
                    //memorize MAC address for post-processing
                    ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.Add(mcrf, applicationEndpointCreationPath);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Reads one application endpoint, fills the caller's parameters through ref and returns
        /// its path in uniqueName. It records its service instances, network endpoint and transport
        /// protocol configuration, creating a UdpTp or TcpTp child when that entity is required.
        /// The endpoint itself is created by the caller, not here.
        /// </summary>
        protected override bool ImportApplicationEndpoint(XmlReader xmlReader, string path, ref ApplicationEndpointParams applicationEndpointParams, out string? uniqueName)
        {
            uniqueName = null;
            // When application endpoints are not imported, uniqueName stays null and false is
            // returned without reading.
            var retVal = EntitiesToImport.TryGetValue(EEntity.ApplicationEndpoint, out var importReason);

            if (retVal)
            {
                var currentElementName = xmlReader.LocalName;
                // This overload also stores the short name in the endpoint's named-element
                // parameters.
                var shortName = ImportShortName(xmlReader, ref applicationEndpointParams.NamedElementParams);
                uniqueName = path + "/" + shortName;

                string? networkEndpointRef = null;
                // Port settings are collected separately and passed to ImportTpPort under the
                // transport protocol path after the loop.
                TpPortParams tpPortParams = default;
                var isUDP = false;
                var isTCP = false;
                // Keep-alive and window values are collected whether or not a TCP-TP element
                // appears, but they are only used when isTCP is set.
                TcpTpParams tcpTpParams = default;

                var dontRead = false;
                while ((dontRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    // Each child runs inside its own try, so an exception from one child goes to
                    // HandleChildElementImportException, which gets dontRead by ref and can have
                    // the next pass skip ahead.
                    try
                    {
                        dontRead = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "NETWORK-ENDPOINT-REF":
                                    // The resolved value may be empty; it is only linked later
                                    // when non-empty.
                                    networkEndpointRef = ResolveReference(xmlReader);
                                    break;
                                case "PROVIDED-SERVICE-INSTANCE":
                                    // A provided service instance is linked to this endpoint only
                                    // when it was imported and returned a non-empty path.
                                    if (!ImportProvidedServiceInstance(xmlReader, uniqueName, out var providedServiceInstanceCreationPath) || string.IsNullOrEmpty(providedServiceInstanceCreationPath))
                                    {
                                        break;
                                    }

                                    // Maps the service instance path to the endpoint path, so the
                                    // instance can later find its local unicast address.
                                    ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.Add(providedServiceInstanceCreationPath, uniqueName);
                                    break;
                                case "CONSUMED-SERVICE-INSTANCE":
                                    if (!ImportRequiredServiceInstance(xmlReader, uniqueName, out var consumedServiceInstanceCreationPath) || string.IsNullOrEmpty(consumedServiceInstanceCreationPath))
                                    {
                                        break;
                                    }
                                    // Consumed instances go into the same map as provided ones,
                                    // keyed by their own path.
                                    ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.Add(consumedServiceInstanceCreationPath, uniqueName);
                                    break;
                                case "DYNAMICALLY-ASSIGNED":
                                    // Parse helpers receive the endpoint path and element name and
                                    // leave the field at its default when the text does not parse.
                                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, currentElementName, out var dynAssigned))
                                    {
                                        break;
                                    }
                                    tpPortParams.DynamicallyAssigned = dynAssigned;
                                    break;
                                case "PORT-NUMBER":
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, currentElementName, out var port))
                                    {
                                        break;
                                    }
                                    tpPortParams.PortNumber = port;
                                    break;
                                case "UDP-TP":
                                    // Only a flag is set; the element is not skipped, so its child
                                    // elements are read by this same loop.
                                    isUDP = true;
                                    break;
                                case "TCP-TP":
                                    isTCP = true;
                                    break;
                                case "KEEP-ALIVE-INTERVAL":
                                    if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, currentElementName, out var timeValue))
                                    {
                                        break;
                                    }
                                    tcpTpParams.KeepAliveInterval = timeValue;
                                    break;
                                case "KEEP-ALIVE-PROBES-MAX":
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, currentElementName, out var keepAliveProbesMax))
                                    {
                                        break;
                                    }
                                    tcpTpParams.KeepAliveProbesMax = keepAliveProbesMax;
                                    break;
                                case "KEEP-ALIVE-TIME":
                                    if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, currentElementName, out timeValue))
                                    {
                                        break;
                                    }
                                    tcpTpParams.KeepAliveTime = timeValue;
                                    break;
                                case "KEEP-ALIVES":
                                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, currentElementName, out var keepAlives))
                                    {
                                        break;
                                    }
                                    tcpTpParams.KeepAlives = keepAlives;
                                    break;
                                case "NAGLES-ALGORITHM":
                                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, currentElementName, out var nagleAlg))
                                    {
                                        break;
                                    }
                                    tcpTpParams.NaglesAlgorithm = nagleAlg;
                                    break;
                                case "RECEIVE-WINDOW-MIN":
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, currentElementName, out var receiveWindowMin))
                                    {
                                        break;
                                    }
                                    tcpTpParams.ReceiveWindowMin = receiveWindowMin;
                                    break;
                                case "ADMIN-DATA":
                                    // Administrative data is imported and attached to this
                                    // endpoint's path.
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.ApplicationEndpoint);
                                    break;
                                case "PRIORITY":
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, currentElementName, out var priority))
                                    {
                                        break;
                                    }
                                    // Priority is the one value here written directly into the
                                    // caller's endpoint parameters.
                                    applicationEndpointParams.Priority = priority;
                                    break;
                                // Wrapper elements are entered so their children reach the cases
                                // above.
                                case "UDP-TP-PORT":
                                case "TCP-TP-PORT":
                                case "TP-CONFIGURATION":
                                case "CONSUMED-SERVICE-INSTANCES":
                                case "PROVIDED-SERVICE-INSTANCES":
                                    break;
                                default:
                                    // Other elements are offered to ImportNamedElement, which can
                                    // fill named-element data such as descriptions; if it does not
                                    // consume the element, it is skipped.
                                    dontRead = !ImportNamedElement(xmlReader, ref applicationEndpointParams.NamedElementParams);
                                    break;
                            }
                            if (dontRead)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == currentElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref dontRead, EEntity.ApplicationEndpoint);
                    }
                }

                // For a non-required endpoint no links or transport protocol children are
                // recorded, but uniqueName is still returned.
                if (importReason != EImportReason.Required)
                {
                    return retVal;
                }

                try
                {
                    // Links the parent socket address path to this endpoint path.
                    ConnectionContainerStorage.SocketAddressAndApplicationEndpoint.Add(path, uniqueName);

                    if (!string.IsNullOrEmpty(networkEndpointRef))
                    {
                        ConnectionContainerStorage.ApplicationEndpointAndNetworkEndpoint.Add(uniqueName, networkEndpointRef);
                    }

                    string? transportProtocolConfigurationPath = null;
                    // UDP is checked first, so if both UDP-TP and TCP-TP appeared, only a UdpTp is
                    // created.
                    if (isUDP)
                    {
                        if (EntitiesToImport.TryGetValue(EEntity.UdpTp, out importReason) && importReason == EImportReason.Required)
                        {
                            //now create the corresponding udp tp
                            var udpTpParams = new UdpTpParams();
                            // The transport child always has the fixed last segment "UdpTp"; for
                            // an endpoint at "/P/C/S/E" it is "/P/C/S/E/UdpTp". Only the port
                            // settings come from the document.
                            transportProtocolConfigurationPath = uniqueName + "/UdpTp";
                            if (IsFilteringRequired)
                            {
                                CreationContainerStorage.UdpTps.Add(transportProtocolConfigurationPath, udpTpParams);
                            }
                            else
                            {
                                TargetModel.CreateUdpTp(transportProtocolConfigurationPath, udpTpParams);
                            }
                            // Port number and dynamic assignment flag are attached to the new
                            // transport protocol path.
                            ImportTpPort(tpPortParams, transportProtocolConfigurationPath);
                        }
                    }
                    else if (isTCP)
                    {
                        if (EntitiesToImport.TryGetValue(EEntity.TcpTp, out importReason) && importReason == EImportReason.Required)
                        {
                            // The TCP child uses the fixed segment "TcpTp" and carries the
                            // keep-alive, Nagle and receive-window values read above.
                            transportProtocolConfigurationPath = uniqueName + "/TcpTp";
                            if (IsFilteringRequired)
                            {
                                CreationContainerStorage.TcpTps.Add(transportProtocolConfigurationPath, tcpTpParams);
                            }
                            else
                            {
                                TargetModel.CreateTcpTp(transportProtocolConfigurationPath, tcpTpParams);

                            }
                            ImportTpPort(tpPortParams, transportProtocolConfigurationPath);
                        }
                    }

                    // The path stays null when neither flag was set or the matching transport
                    // entity is not required, and then no link is recorded.
                    if (!string.IsNullOrEmpty(transportProtocolConfigurationPath))
                    {
                        ConnectionContainerStorage.ApplicationEndpointAndTransportProtocolConfiguration.Add(uniqueName, transportProtocolConfigurationPath);
                    }
                }
                catch
                {
                    // Outside a multiple-file import the failure propagates to the caller.
                    if (!IsMultipleFileImportEnabled)
                    {
                        throw;
                    }

                    // uniqueName is still set, so ImportSocketAddress still creates the endpoint;
                    // it skips forward from the end tag, where Skip behaves like Read.
                    retVal = false;
                }

            }
            return retVal;
        }

        //StaticSocketConnection
        protected bool ImportStaticSocketConnection(XmlReader xmlReader, string path, string? channelId, uint? pduCollectionMaxBufferSize, double? pduCollectionTimeout)
        {
            // Reads one static socket connection under a socket address. It copies in the PDU
            // collection values the caller had read so far and collects its I-PDU identifier and
            // socket address references. It records links to the channel, to the owning socket
            // address and to each reference, then queues or creates the connection. Exceptions
            // raised inside the read loop are not caught here.
            var retVal = EntitiesToImport.TryGetValue(EEntity.StaticSocketConnection, out var importReason);
            if (retVal)
            {
                var currentElementName = xmlReader.LocalName;
                var shortName = ImportShortName(xmlReader);
                // For example, socket address "/P/C/S" and short name "K" give "/P/C/S/K".
                var staticSocketConnectionCreationPath = path + "/" + shortName;
                var staticSocketConnectionParams = new StaticSocketConnectionParams();

                // A null argument leaves the parameter at its constructor value; the caller passes
                // null when no such element was read before this one.
                if (pduCollectionMaxBufferSize != null)
                {
                    staticSocketConnectionParams.PDUCollectionMaxBufferSize = (uint)pduCollectionMaxBufferSize;
                }

                if (pduCollectionTimeout != null)
                {
                    staticSocketConnectionParams.PDUCollectionTimeout = (double)pduCollectionTimeout;
                }

                var localUnicastAddressRefs = new List<string>();

                var socketConnectionIpduIdentifierRefs = new List<string>();

                var dontRead = false;
                while ((dontRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    dontRead = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "SO-CON-I-PDU-IDENTIFIER-REF":
                                // The resolved reference is added even when empty; empty entries
                                // are filtered out when links are recorded.
                                socketConnectionIpduIdentifierRefs.Add(ResolveReference(xmlReader));
                                break;
                            case "SOCKET-ADDRESS-REF":
                                // Socket address references name the remote side and are linked
                                // below as client ports of this connection.
                                localUnicastAddressRefs.Add(ResolveReference(xmlReader));
                                break;
                            // Wrapper elements are entered so that the reference elements inside
                            // them are collected.
                            case "I-PDU-IDENTIFIERS":
                            case "SO-CON-I-PDU-IDENTIFIER-REF-CONDITIONAL":
                            case "REMOTE-ADDRESSS":
                            case "SOCKET-ADDRESS-REF-CONDITIONAL":
                                break;
                            default:
                                // Any other element, including ones already read by
                                // ImportShortName, is skipped whole if it is met again here.
                                dontRead = true;
                                break;
                        }
                        if (dontRead)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == currentElementName)
                    {
                        break;
                    }
                }

                // When the entity is only needed for another reason, the connection is read but no
                // link or model object is created.
                if (importReason != EImportReason.Required)
                {
                    return retVal;
                }

                try
                {
                    // channelId is the parent path of the socket address, so this links the
                    // channel to the connection.
                    if (!string.IsNullOrEmpty(channelId))
                    {
                        ConnectionContainerStorage.EthernetChannelAndStaticSocketConnection.Add(channelId, staticSocketConnectionCreationPath);
                    }

                    // The owning socket address path is recorded as the server-side port of this
                    // connection.
                    ConnectionContainerStorage.SocketConnectionAndServerPortCustom.Add(staticSocketConnectionCreationPath, path);

                    //we need to find references socketConnectionIPDU with this staticSocketConnection -> list
                    foreach (var actSOConIPDUIdRef in socketConnectionIpduIdentifierRefs)
                    {
                        if (!string.IsNullOrEmpty(actSOConIPDUIdRef))
                        {
                            // Each non-empty identifier reference gets its own link, so one
                            // connection can map to several identifiers.
                            ConnectionContainerStorage.StaticSocketConnectionAndSocketConnectionIpduIdentifier.Add(staticSocketConnectionCreationPath, actSOConIPDUIdRef);
                        }
                    }

                    foreach (var actLocalUnicastRef in localUnicastAddressRefs)
                    {
                        if (!string.IsNullOrEmpty(actLocalUnicastRef))
                        {
                            // Each non-empty remote socket address reference is linked as a client
                            // port of the connection.
                            ConnectionContainerStorage.SocketConnectionAndClientPortCustom.Add(staticSocketConnectionCreationPath, actLocalUnicastRef);
                        }
                    }

                    if (IsFilteringRequired)
                    {
                        // Links are recorded before creation, so they exist even if the creation
                        // step below throws.
                        CreationContainerStorage.StaticSocketConnections.Add(staticSocketConnectionCreationPath, staticSocketConnectionParams);
                    }
                    else
                    {
                        TargetModel.CreateStaticSocketConnection(staticSocketConnectionCreationPath, staticSocketConnectionParams);
                    }

                }
                catch
                {
                    // As in the endpoint code, a failure while recording or creating the
                    // connection is thrown again for a single-file import and only gives false
                    // for a multiple-file import.
                    if (!IsMultipleFileImportEnabled)
                    {
                        throw;
                    }

                    retVal = false;
                }

            }

            return retVal;
        }

        protected bool ImportSoConIPduIdentifierSet(XmlReader xmlReader, string path, out string? uniqueName)
        {
            uniqueName = null;
            // Uses the same entity key as the single identifier, so a set is walked only when
            // identifiers are imported. The set itself is never created; only its identifiers are.
            var retVal = EntitiesToImport.TryGetValue(EEntity.SocketConnectionGroupIpduIdentifier, out var importReason);
            if (retVal)
            {
                var currentElementName = xmlReader.LocalName;

                var dontRead = false;

                while ((dontRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        dontRead = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "SHORT-NAME":
                                    // The short name is read inside the loop, so identifiers that
                                    // appear before SHORT-NAME get a null parent path.
                                    var shortName = xmlReader.ReadString();
                                    uniqueName = path + "/" + shortName;
                                    break;
                                case "SO-CON-I-PDU-IDENTIFIER":
                                    // The out path is discarded; a false result means the
                                    // identifier element was not consumed and is skipped.
                                    dontRead = !ImportSoConIPduIdentifier(xmlReader, uniqueName, out _);                    
                                    break;
                                // The wrapper is entered so its SO-CON-I-PDU-IDENTIFIER children
                                // are handled above.
                                case "I-PDU-IDENTIFIERS":
                                    break;
                                default:
                                    dontRead = true;
                                    break;
                            }
                            if (dontRead)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == currentElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception from one child is passed on with the set's path, which may
                        // still be null at that point.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref dontRead, EEntity.SocketConnectionGroupIpduIdentifier);
                    }
                }
            }
            return retVal;
        }
         protected bool ImportSoConIPduIdentifier(XmlReader xmlReader, string path, out string? uniqueName)
        {
            uniqueName = null;
            // Reads one SoCon I-PDU identifier: header id, collection timeout, collection
            // semantics and trigger, plus its PDU triggering reference.
            var retVal = EntitiesToImport.TryGetValue(EEntity.SocketConnectionGroupIpduIdentifier, out var importReason);
            if (retVal)
            {
                var currentElementName = xmlReader.LocalName;

                var socketConnectionIpduIdentifierParams = new SocketConnectionIpduIdentifierParams();
                string? iPDUTriggeringRef = null;

                var dontRead = false;

                while ((dontRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        dontRead = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "SHORT-NAME":
                                    // The path is built only when SHORT-NAME is met, so values
                                    // parsed before it report a null path to the parse helpers.
                                    var tmpUniqueName = xmlReader.ReadString();
                                    uniqueName = path + "/" + tmpUniqueName;
                                    break;
                                case "HEADER-ID":
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, currentElementName, out var headerId))
                                    {
                                        break;
                                    }
                                    socketConnectionIpduIdentifierParams.HeaderId = headerId;
                                    break;
                                case "PDU-TRIGGERING-REF":
                                    // Only the last reference is kept; an empty result means no
                                    // triggering link is recorded.
                                    iPDUTriggeringRef = ResolveReference(xmlReader);
                                    break;
                                case "PDU-COLLECTION-PDU-TIMEOUT":
                                    if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, currentElementName, out var timeOut))
                                    {
                                        break;
                                    }
                                    socketConnectionIpduIdentifierParams.PDUCollectionPDUTimeout = timeOut;
                                    break;
                                case "PDU-COLLECTION-SEMANTICS":
                                    try
                                    {
                                        // Dashes become underscores before a case-sensitive
                                        // Enum.Parse, so text "A-B" is looked up as member "A_B".
                                        // Empty text leaves the field unchanged.
                                        var value = xmlReader.ReadString();
                                        if (!string.IsNullOrEmpty(value))
                                        {
                                            // A name with no matching member raises
                                            // ArgumentException, which is caught below and leaves
                                            // the field at its previous value.
                                            socketConnectionIpduIdentifierParams.PDUCollectionSemantics = (EContainedIPDUCollectionSemantics)Enum.Parse(typeof(EContainedIPDUCollectionSemantics), value.Replace("-", "_"));
                                        }
                                    }
                                    catch (ArgumentNullException)
                                    {
                                        //Nothing to do
                                        break;
                                    }
                                    catch (ArgumentException)
                                    {
                                        //Nothing to do
                                        break;
                                    }
                                    break;
                                case "PDU-COLLECTION-TRIGGER":
                                    try
                                    {
                                        var value = xmlReader.ReadString();
                                        if (!string.IsNullOrEmpty(value))
                                        {
                                            // The trigger follows the same conversion and the same
                                            // handling of unknown names as the semantics above.
                                            socketConnectionIpduIdentifierParams.PDUCollectionTrigger = (EPDUCollectionTrigger)Enum.Parse(typeof(EPDUCollectionTrigger), value.Replace("-", "_"));
                                        }
                                    }
                                    catch (ArgumentNullException)
                                    {
                                        //Nothing to do
                                        break;
                                    }
                                    catch (ArgumentException)
                                    {
                                        //Nothing to do
                                        break;
                                    }
                                    break;
                                default:
                                    // Any other element is skipped whole.
                                    dontRead = true;
                                    break;
                            }
                            if (dontRead)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == currentElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Exceptions not caught by the enum cases, for example from the parse
                        // helpers, are handled here.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref dontRead, EEntity.SocketConnectionGroupIpduIdentifier);
                    }
                }


                // Non-required identifiers are read but neither linked nor created.
                if (importReason != EImportReason.Required)
                {
                    return retVal;
                }

                if (!string.IsNullOrEmpty(iPDUTriggeringRef))
                {
                    // if multiple SocketConnectionIpdu are pointing at the same IPudTriggering
                    // use only the first detected to avoid duplicated creation
                    ConnectionContainerStorage.SocketConnectionIpduIdentifierAndIPDUTriggering.Add(uniqueName, iPDUTriggeringRef);
                    // When several identifiers name the same triggering, the first one seen stays
                    // in this lookup and later ones leave it unchanged; the link map above still
                    // gets every pair.
                    if (!EthernetPduPduTriggeringToSocketConnectionIpduIdentifier.ContainsKey(iPDUTriggeringRef))
                    {
                        EthernetPduPduTriggeringToSocketConnectionIpduIdentifier.Add(iPDUTriggeringRef, uniqueName);
                    }
                }
                // There is no try around this step, so a creation failure propagates whatever the
                // multiple-file setting is.
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.SocketConnectionIpduIdentifiers.Add(uniqueName, socketConnectionIpduIdentifierParams);
                }
                else
                {
                    TargetModel.CreateSocketConnectionIpduIdentifier(uniqueName, socketConnectionIpduIdentifierParams);
                }

            }

            return retVal;
        }

        protected virtual bool ImportTlvDataIdDefinitionSet(XmlReader xmlReader, string path, out string? uniqueName)
        {
            uniqueName = null;
            // Reads a TLV data ID definition set, imports each definition under the set's path and
            // links it to the set, then queues or creates the set.
            var retVal = EntitiesToImport.TryGetValue(EEntity.TlvDataIdDefinitionSet, out var importReason);
            if (retVal)
            {
                var currentElementName = xmlReader.LocalName;
                var tlvDataIdDefinitionSetParams = new TlvDataIdDefinitionSetParams();
                // The set's short name goes into its named-element parameters before the children
                // are read.
                var shortName = ImportShortName(xmlReader, ref tlvDataIdDefinitionSetParams.NamedElementParams);
                uniqueName = path + "/" + shortName;
                
                var dontRead = false;
                // Running position of the definitions, passed to each one in document order.
                uint index = 0;

                while ((dontRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        dontRead = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "TLV-DATA-ID-DEFINITIONS":
                                    break;

                                case "TLV-DATA-ID-DEFINITION":
                                    // The index is incremented whether or not the import succeeds,
                                    // so with three definitions where the second fails, the third
                                    // still gets 2.
                                    if (ImportTlvDataIdDefinition(xmlReader, uniqueName, out var actTlvDataIdDefinitionCreationPath, index++))
                                    {
                                        // Only successful definitions are linked, keyed by the set
                                        // path; a set can map to several definitions.
                                        ConnectionContainerStorage.TlvDataIdDefinitionSetAndTlvDataIdDefinition.Add(uniqueName, actTlvDataIdDefinitionCreationPath);
                                    }
                                    break;

                                default:
                                    // Any other element is skipped whole.
                                    dontRead = true;
                                    break;
                            }
                            if (dontRead)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == currentElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failing definition is handled here and the loop goes on with the next
                        // node.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref dontRead, EEntity.TlvDataIdDefinitionSet);
                    }
                }

                // A non-required set is not created, although its definitions may already have
                // been imported and linked above.
                if (importReason != EImportReason.Required)
                {
                    return retVal;
                }

                // Creation comes after all definitions have been read, so their links are already
                // recorded when the set is queued or created.
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.TlvDataIdDefinitionSets.Add(uniqueName, tlvDataIdDefinitionSetParams);
                }
                else
                {
                    TargetModel.CreateTlvDataIdDefinitionSet(uniqueName, tlvDataIdDefinitionSetParams);
                }
            }
            return retVal;
        }

        protected override bool ImportSomeipTransformationISignalProps(string parentPath, string uniqueName, ref XmlReader xmlReader, ref SomeipTransformationISignalPropsParams someipTransformationISignalPropsParams)
        {
            // Both cases handled here return false; only the base call's result is passed through.
            var retVal = false;

            var currentElementName = xmlReader.LocalName;
            // The reader is already on the child element chosen by the caller; this override only
            // looks at its name.
            switch (currentElementName)
            {
                case "TLV-DATA-ID-0-REFS":
                    // The wrapper needs no work; its TLV-DATA-ID-0-REF children are passed to this
                    // method one at a time.
                    break;
                case "TLV-DATA-ID-0-REF":
                    // The reference is resolved to a path and linked to the signal props path
                    // given in uniqueName.
                    string? someipTransformationIPDUPropsRef = ResolveReference(xmlReader);
                    if(!String.IsNullOrEmpty(someipTransformationIPDUPropsRef))
                    {
                        // The link is stored in the map that pairs signal props with TLV data ID
                        // definition sets; empty references are not stored.
                        ConnectionContainerStorage.SomeipTransformationISignalPropsAndTlvDataIdDefinitionSet.Add(uniqueName, someipTransformationIPDUPropsRef);
                    }
                    break;

                default:
                    // All other elements go to the 4.4.0 implementation, which receives the same
                    // reader and params by ref.
                    retVal = base.ImportSomeipTransformationISignalProps(parentPath, uniqueName, ref xmlReader, ref someipTransformationISignalPropsParams);
                    break;
            }

            return retVal;
        }
    }
}
