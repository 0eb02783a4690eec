/*
 * Post-processing for the adaptive part of the Autosar R19-03 import, covering three jobs. First,
 * it derives application endpoints, with their transport protocol configurations and ports, below
 * an Ethernet channel. Second, it fills in missing links between events, arguments or fields and
 * their implementation or application data types, using cached type mappings. Third, for each
 * SOME/IP method it builds service properties, transformation signal props, transformation
 * technologies, descriptions and data transformations. When IsFilteringRequired is true, new
 * elements go as parameter objects into CreationContainerStorage and existence checks consult that
 * storage; otherwise elements are created and looked up directly in the IModel, while links are
 * recorded in ConnectionContainerStorage in both modes. StartPostProcessing runs the base class
 * steps first, then string data type creation, then the SOME/IP method step.
 */
using IBusEntity = torneTec.Common.BusData.Importer.Importer.Autosar.BusEntityPath;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03
{
    /// <summary>
    /// The Autosar schema import class for elements of the namespace http://autosar.org/schema/r4.0
    /// and the document version 03.00.00.
    /// </summary>
    internal partial class AutosarImporter_19_03 : v4_4_0.AutosarImporter_4_4_0
    {
        #region Methods

        /// <summary>
        /// This method tries to get or create an application endpoint with the given input parameters.
        /// </summary>
        /// <param name="dataModel">The data model instance.</param>
        /// <param name="ethernetChannelElementPath">The EthernetPhysicalChannel between which and the intermediate AEP the connector should be.</param>
        /// <param name="ethernetEcuConnectorElementPath">The EcuCInstance between which and the intermediate AEP the connector should be.</param>
        /// <param name="transportProtocol">If the transport protocol is not null, a AEP with the given protocol will be generated, otherwise not.</param>
        /// <param name="portNumber">If the port number is not null, a AEP with the given port number will be generated, otherwise not.</param>
        /// <param name="networkEndpointElementPath">The element path of the network endpoint.</param>
        /// <param name="sdMulticastIpVersion">The IP version of the model containing this element. It is required to generate sd multicast endpoints with the correct name.</param>
        /// <param name="aepElementPath">The element path of the application endpoint, which has been tried to get or create.</param>
        /// <returns>Value <c>True</c>, if the application endpoint was successfully got or created, otherwise <c>False</c>.</returns>
        private bool AdaptiveImportTryCreateOrGetApplicationEndpoint(IModel dataModel, string ethernetChannelElementPath, string ethernetEcuConnectorElementPath, ETransportLayerProtocol? transportProtocol, uint? portNumber, string networkEndpointElementPath,
                                                     SdMulticastIpVersion? sdMulticastIpVersion, out string? aepElementPath)
        {
            // The output starts as null but is assigned unconditionally further down before any
            // return.
            aepElementPath = null;
            // Holds the owner part of the generated AEP name. It stays null when a network
            // endpoint path is given but no short name is found, and a null in the later
            // interpolation gives an empty segment, e.g. "AEP__UDP_30501".
            string? ecuCInstanceShortName = null;
            if (!string.IsNullOrEmpty(networkEndpointElementPath))
            {
                // In filtering mode the network endpoint exists only as parameters in
                // CreationContainerStorage, so its short name is read from there rather than from
                // the model.
                if (IsFilteringRequired)
                {
                    if (CreationContainerStorage.NetworkEndpoints.TryGetValue(networkEndpointElementPath, out NetworkEndpointParams neptParams) &&
                        neptParams.NamedElementParams.ShortName_isSet)
                    {
                        // With a network endpoint, the owner part of the AEP name is the network
                        // endpoint's own short name.
                        ecuCInstanceShortName = neptParams.NamedElementParams.ShortName;
                    }
                }
                else
                {
                    // Determine AEP shortname from related NetworkEndpoint
                    INetworkEndpoint? networkEndpoint = dataModel.GetNetworkEndpoint(networkEndpointElementPath);
                    // Only a set short name is used; an unset one leaves the owner part null.
                    if (networkEndpoint != null && networkEndpoint.ShortName_isSet)
                    {
                        ecuCInstanceShortName = networkEndpoint.ShortName;
                    }
                }
            }
            else
            {
                // Default owner part, used only when the connector path contains no separator.
                ecuCInstanceShortName = "ANY";
                // LastIndexOf picks the final path segment, so a connector path ending in
                // "<sep>EcuA" gives "EcuA", however deeply it is nested.
                int indexOf = ethernetEcuConnectorElementPath.LastIndexOf(IBusEntity.ElementPathSeparator);
                if (indexOf != -1)
                {
                    ecuCInstanceShortName = ethernetEcuConnectorElementPath.Substring(indexOf + 1);
                }
            }

            // A null protocol, or any protocol other than UDP or TCP, keeps "unknown" as the
            // protocol part of the name.
            string transportProtocolString = "unknown";
            if (transportProtocol.HasValue && transportProtocol.Value == ETransportLayerProtocol.eUDP)
            {
                transportProtocolString = "UDP";
            }

            if (transportProtocol.HasValue && transportProtocol.Value == ETransportLayerProtocol.eTCP)
            {
                transportProtocolString = "TCP";
            }

            // Ensure that transportProtocolString contains still the old values
            // in case there is an sdMulticastIpVersion or the transport protocol is another one
            if (!sdMulticastIpVersion.HasValue &&
                transportProtocol.HasValue && transportProtocol.Value == ETransportLayerProtocol.eUDP &&
                portNumber.HasValue && portNumber.Value == 0)
            {
                // UDP with port 0 and no multicast version is the SD ANY case, so "UDP" becomes
                // "UDP_SD_ANY" instead of "UDP_0".
                transportProtocolString += "_SD_ANY";
            }
            else
            if (portNumber.HasValue)
            {
                // Otherwise a given port is appended as a number: TCP with port 30501 gives
                // "TCP_30501", and a null protocol with port 5 gives "unknown_5". With no port the
                // string stays "UDP", "TCP" or "unknown".
                transportProtocolString += "_" + portNumber.Value;
            }

            // Set only for the SD ANY network endpoints below; it later keeps the TpPort from
            // being marked as not dynamically assigned.
            bool isSdDefaultPortPath = false;
            string? elementPath;
            if (sdMulticastIpVersion.HasValue)
            {
                // Multicast AEPs are named only by the IP version's enum name, ignoring owner,
                // protocol and port. Every call with the same version on the same channel
                // therefore resolves to the same AEP.
                elementPath = $"AEP_SD_RxMulticast_{sdMulticastIpVersion}";
            }
            else
            {
                if (!string.IsNullOrEmpty(networkEndpointElementPath))
                {
                    // A network endpoint whose last segment is one of the three SD ANY names maps
                    // to a shared AEP named after the IP variant, e.g. "...<sep>NEP_SD_ANY_IPv6"
                    // gives "AEP_SD_ANY_IPv6". Protocol and port are left out of the name.
                    if (networkEndpointElementPath.EndsWith($"{IBusEntity.ElementPathSeparator}NEP_SD_ANY_IPv4")
                        || networkEndpointElementPath.EndsWith($"{IBusEntity.ElementPathSeparator}NEP_SD_ANY_IPv6")
                        || networkEndpointElementPath.EndsWith($"{IBusEntity.ElementPathSeparator}NEP_SD_ANY_IPv4AndIPv6"))
                    {
                        isSdDefaultPortPath = true;
                        elementPath = "AEP_SD_ANY_";
                        // Each suffix includes the separator and the full segment name, so
                        // "NEP_SD_ANY_IPv4AndIPv6" matches neither the IPv4 nor the IPv6 check.
                        if (networkEndpointElementPath.EndsWith($"{IBusEntity.ElementPathSeparator}NEP_SD_ANY_IPv4AndIPv6"))
                        {
                            elementPath += "IPv4AndIPv6";
                        }
                        else
                        if (networkEndpointElementPath.EndsWith($"{IBusEntity.ElementPathSeparator}NEP_SD_ANY_IPv4"))
                        {
                            elementPath += "IPv4";
                        }
                        else
                        if (networkEndpointElementPath.EndsWith($"{IBusEntity.ElementPathSeparator}NEP_SD_ANY_IPv6"))
                        {
                            elementPath += "IPv6";
                        }
                    }
                    else
                    {
                        // Regular endpoints combine owner and protocol parts: a network endpoint
                        // short name "NEP1" with UDP port 30501 gives "AEP_NEP1_UDP_30501".
                        elementPath = $"AEP_{ecuCInstanceShortName}_{transportProtocolString}";
                    }
                }
                else
                {
                    // Without a network endpoint the connector's last segment is the owner part,
                    // e.g. "AEP_EcuA_TCP_30501". A connector path with no separator and UDP port 0
                    // gives "AEP_ANY_UDP_SD_ANY".
                    elementPath = $"AEP_{ecuCInstanceShortName}_{transportProtocolString}";
                }
            }

            // The AEP is placed under a "GeneratedApplicationEndpoints" segment below the channel
            // path. Because this literal is always part of the path, the path is never empty.
            aepElementPath = ethernetChannelElementPath + "/GeneratedApplicationEndpoints" + IBusEntity.ElementPathSeparator + elementPath;
            bool aepElementPathExists;
            if (IsFilteringRequired)
            {
                // Existence is checked in the same store that creation writes to in this mode, so
                // repeated calls with identical inputs create the AEP only once.
                aepElementPathExists = CreationContainerStorage.ApplicationEndpoints.ContainsKey(aepElementPath);
            }
            else
            {
                aepElementPathExists = dataModel.GetApplicationEndpoint(aepElementPath) != null;
            }

            // When the AEP already exists nothing below runs: no links, transport configuration or
            // port are added, and the existing path is simply returned.
            if (!aepElementPathExists)
            {
                // Create new ApplicationEndpoint
                ApplicationEndpointParams aepParams = new()
                {
                    NamedElementParams =
                        {
                            ShortName = elementPath,
                            BusEntityParams =
                            {
                                IsAutoGenerated = true
                            },
                        },
                };
                if (sdMulticastIpVersion.HasValue)
                {
                    // Only multicast SD AEPs are flagged as having multicast connector references.
                    aepParams.HasMulticastConnectorRefs = true;
                }

                // The target mirrors the existence check above: in filtering mode the parameters
                // are stored in CreationContainerStorage instead of the model.
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ApplicationEndpoints.Add(aepElementPath, aepParams);
                }
                else
                {
                    dataModel.CreateApplicationEndpoint(aepElementPath, aepParams);
                }

                // Connect ApplicationEndpoint & NetworkEndpoint if it is not null
                if (!string.IsNullOrEmpty(networkEndpointElementPath) && !ConnectionContainerStorage.ApplicationEndpointAndNetworkEndpoint.ContainsKey(aepElementPath))
                {
                    // Only the network endpoint of the call that creates the AEP is linked; a link
                    // already stored under this AEP path is left unchanged.
                    ConnectionContainerStorage.ApplicationEndpointAndNetworkEndpoint.Add(aepElementPath, networkEndpointElementPath);
                }

                // Create UdpTp/TcpTp if transport protocol is not null
                if (transportProtocol.HasValue)
                {
                    // The configuration sits below the AEP and is named after the full protocol
                    // string, e.g. "<AEP path><sep>UDP_30501".
                    string tpConfigPath = aepElementPath + IBusEntity.ElementPathSeparator + transportProtocolString;
                    // Protocols other than UDP and TCP create no configuration object here, while
                    // the link and TpPort below are still recorded under that path.
                    switch (transportProtocol.Value)
                    {
                        case ETransportLayerProtocol.eUDP:
                        {
                            UdpTpParams udpTpParams = new() { TcpUdpConfigurationParams = { TransportProtocolConfigurationParams = { BusEntityParams = { IsAutoGenerated = true } } }, };
                            if (IsFilteringRequired)
                            {
                                CreationContainerStorage.UdpTps.Add(tpConfigPath, udpTpParams);
                            }
                            else
                            {
                                dataModel.CreateUdpTp(tpConfigPath, udpTpParams);
                            }
                            break;
                        }
                        case ETransportLayerProtocol.eTCP:
                        {
                            TcpTpParams tcpTpParams = new() { TcpUdpConfigurationParams = { TransportProtocolConfigurationParams = { BusEntityParams = { IsAutoGenerated = true } } }, };
                            if (IsFilteringRequired)
                            {
                                CreationContainerStorage.TcpTps.Add(tpConfigPath, tcpTpParams);
                            }
                            else
                            {
                                dataModel.CreateTcpTp(tpConfigPath, tcpTpParams);
                            }
                            break;
                        }
                    }

                    // Recorded in both modes and keyed by the AEP path.
                    ConnectionContainerStorage.ApplicationEndpointAndTransportProtocolConfiguration.Add(aepElementPath, tpConfigPath);

                    // Create TpPort if port number is not null
                    string tpPortElementPath = "TpPort_";
                    if (!sdMulticastIpVersion.HasValue &&
                        transportProtocol.HasValue && transportProtocol.Value == ETransportLayerProtocol.eUDP &&
                        portNumber.HasValue && portNumber.Value == 0)
                    {
                        // Same SD ANY rule as for the protocol string, so UDP port 0 without a
                        // multicast version gives "TpPort_SD_ANY". Otherwise port 30501 gives
                        // "TpPort_30501", and no port gives just "TpPort_".
                        tpPortElementPath += "SD_ANY";
                    }
                    else
                    if (portNumber.HasValue)
                    {
                        tpPortElementPath += $"{portNumber}";
                    }

                    string tpPortPath = tpConfigPath + IBusEntity.ElementPathSeparator + tpPortElementPath;
                    TpPortParams tpPortParams = new()
                    {
                        BusEntityParams =
                        {
                            IsAutoGenerated = true
                        },
                    };
                    // A given port number is stored and, for non-SD-ANY AEPs, marked as fixed. For
                    // SD ANY AEPs DynamicallyAssigned keeps the parameter default.
                    if (portNumber.HasValue)
                    {
                        tpPortParams.PortNumber = portNumber.Value;
                        if (!isSdDefaultPortPath)
                        {
                            tpPortParams.DynamicallyAssigned = false;
                        }
                    }
                    else
                    {
                        // Without a port number the port is marked as dynamically assigned and
                        // PortNumber is left unset.
                        tpPortParams.DynamicallyAssigned = true;
                    }

                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.TpPorts.Add(tpPortPath, tpPortParams);
                    }
                    else
                    {
                        dataModel.CreateTpPort(tpPortPath, tpPortParams);
                    }

                    // Links the transport configuration to its port, keyed by the configuration
                    // path.
                    ConnectionContainerStorage.TcpUdpConfigurationAndTpPort.Add(tpConfigPath, tpPortPath);
                }
            }

            // Success is judged from the path built above, not from whether anything was newly
            // created.
            return !string.IsNullOrEmpty(aepElementPath);
        }

        /// <summary>
        /// This method adds all Events with implementation data types connected and are missing the connection to application data types.
        /// The application data types are determined using other connected Events.
        /// </summary>
        /// <param name="dataModel">The model containing the data.</param>
        private void AdaptiveImportAddEventsMissingDataTypes(IModel dataModel)
        {
            // In filtering mode events exist only as keys in CreationContainerStorage, so those
            // keys serve as element paths. Otherwise each model event's ID is used.
            if (IsFilteringRequired)
            {
                foreach (string eventElementPath in CreationContainerStorage.Events.Keys)
                {
                    // The called method changes only ConnectionContainerStorage, not the Events
                    // collection being enumerated here.
                    AdaptiveImportConnectEventAndDataType(eventElementPath);
                }
            }
            else
            {
                foreach (IEvent importedEvent in dataModel.GetEvents())
                {
                    AdaptiveImportConnectEventAndDataType(importedEvent.ID);
                }
            }
        }

        /// <summary>
        /// This method adds all Arguments with implementation data types connected and are missing the connection to application data types.
        /// The application data types are determined using other connected Arguments.
        /// </summary>
        /// <param name="dataModel">The model containing the data.</param>
        private void AdaptiveImportAddArgumentsMissingDataTypes(IModel dataModel)
        {
            // Same pattern as for events: storage keys in filtering mode, model IDs otherwise.
            if (IsFilteringRequired)
            {
                foreach (string argumentElementPath in CreationContainerStorage.Arguments.Keys)
                {
                    AdaptiveImportConnectArgumentAndDataType(argumentElementPath);
                }
            }
            else
            {
                foreach (IArgument importedArgument in dataModel.GetArguments())
                {
                    AdaptiveImportConnectArgumentAndDataType(importedArgument.ID);
                }
            }
        }

        /// <summary>
        /// This method adds all Fields with implementation data types connected and are missing the connection to application data types.
        /// The application data types are determined using other connected Fields.
        /// </summary>
        /// <param name="dataModel">The model containing the data.</param>
        private void AdaptiveImportAddFieldsMissingDataTypes(IModel dataModel)
        {
            // Same pattern as for events: storage keys in filtering mode, model IDs otherwise.
            if (IsFilteringRequired)
            {
                foreach (string fieldElementPath in CreationContainerStorage.Fields.Keys)
                {
                    AdaptiveImportConnectFieldAndDataType(fieldElementPath);
                }
            }
            else
            {
                foreach (IField importedField in dataModel.GetFields())
                {
                    AdaptiveImportConnectFieldAndDataType(importedField.ID);
                }
            }
        }

        /// <summary>
        /// This method connects the given event with the data type if it is missing and has connected data types of the other type.
        /// E.g. the given event has connected implementation data type -> method determines connection to application data type via other connected events.
        /// </summary>
        /// <param name="eventElementPath"></param>
        private void AdaptiveImportConnectEventAndDataType(string eventElementPath)
        {
            // Fills the application side only when the event has implementation types and no
            // application entry at all. Each implementation type is translated through the cache
            // and unmapped ones are skipped, e.g. implementation types [A, B] with only A cached
            // to X adds just X.
            if (ConnectionContainerStorage.EventAndImplementationDataType.TryGetValue(eventElementPath, out List<string>? implDataTypePaths) &&
                !ConnectionContainerStorage.EventAndApplicationDataType.ContainsKey(eventElementPath))
            {
                foreach (string implDataTypePath in implDataTypePaths)
                {
                    if (CachedImplementationDataTypePathToApplicationDataTypePaths.TryGetValue(implDataTypePath, out string? appDataTypePath))
                    {
                        ConnectionContainerStorage.EventAndApplicationDataType.Add(eventElementPath, appDataTypePath);
                    }
                }
            }
            else
            if (ConnectionContainerStorage.EventAndApplicationDataType.TryGetValue(eventElementPath, out List<string>? appDataTypePaths) &&
                !ConnectionContainerStorage.EventAndImplementationDataType.ContainsKey(eventElementPath))
            {
                // The reverse case runs only when the first did not: application types present and
                // no implementation entry. When both sides or neither exist, the event is left
                // unchanged.
                foreach (string appDataTypPath in appDataTypePaths)
                {
                    if (CachedApplicationDataTypePathToImplementationDataTypePaths.TryGetValue(appDataTypPath, out string? implDataTypePath))
                    {
                        ConnectionContainerStorage.EventAndImplementationDataType.Add(eventElementPath, implDataTypePath);
                    }
                }
            }
        }

        /// <summary>
        /// This method connects the given argument with the data type if it is missing and has connected data types of the other type.
        /// E.g. the given argument has connected implementation data type -> method determines connection to application data type via other connected arguments.
        /// </summary>
        /// <param name="argumentElementPath"></param>
        private void AdaptiveImportConnectArgumentAndDataType(string argumentElementPath)
        {
            // Same rule as for events, applied to the argument maps: only a one-sided entry is
            // completed, and types missing from the cache are skipped.
            if (ConnectionContainerStorage.ArgumentAndImplementationDataType.TryGetValue(argumentElementPath, out List<string>? implDataTypePaths) &&
                !ConnectionContainerStorage.ArgumentAndApplicationDataType.ContainsKey(argumentElementPath))
            {
                foreach (string implDataTypePath in implDataTypePaths)
                {
                    if (CachedImplementationDataTypePathToApplicationDataTypePaths.TryGetValue(implDataTypePath, out string? appDataTypePath))
                    {
                        ConnectionContainerStorage.ArgumentAndApplicationDataType.Add(argumentElementPath, appDataTypePath);
                    }
                }
            }
            else
            if (ConnectionContainerStorage.ArgumentAndApplicationDataType.TryGetValue(argumentElementPath, out List<string>? appDataTypePaths) &&
                !ConnectionContainerStorage.ArgumentAndImplementationDataType.ContainsKey(argumentElementPath))
            {
                // Reverse direction: application types present, no implementation entry; unmapped
                // application types add nothing.
                foreach (string appDataTypPath in appDataTypePaths)
                {
                    if (CachedApplicationDataTypePathToImplementationDataTypePaths.TryGetValue(appDataTypPath, out string? implDataTypePath))
                    {
                        ConnectionContainerStorage.ArgumentAndImplementationDataType.Add(argumentElementPath, implDataTypePath);
                    }
                }
            }
        }

        /// <summary>
        /// This method connects the given field with the data type if it is missing and has connected data types of the other type.
        /// E.g. the given field has connected implementation data type -> method determines connection to application data type via other connected fields.
        /// </summary>
        /// <param name="fieldElementPath"></param>
        private void AdaptiveImportConnectFieldAndDataType(string fieldElementPath)
        {
            // Same rule as for events, applied to the field maps: only a one-sided entry is
            // completed, and types missing from the cache are skipped.
            if (ConnectionContainerStorage.FieldAndImplementationDataType.TryGetValue(fieldElementPath, out List<string>? implDataTypePaths) &&
                !ConnectionContainerStorage.FieldAndApplicationDataType.ContainsKey(fieldElementPath))
            {
                foreach (string implDataTypePath in implDataTypePaths)
                {
                    if (CachedImplementationDataTypePathToApplicationDataTypePaths.TryGetValue(implDataTypePath, out string? appDataTypePath))
                    {
                        ConnectionContainerStorage.FieldAndApplicationDataType.Add(fieldElementPath, appDataTypePath);
                    }
                }
            }
            else
            if (ConnectionContainerStorage.FieldAndApplicationDataType.TryGetValue(fieldElementPath, out List<string>? appDataTypePaths) &&
                !ConnectionContainerStorage.FieldAndImplementationDataType.ContainsKey(fieldElementPath))
            {
                // Reverse direction: application types present, no implementation entry; unmapped
                // application types add nothing.
                foreach (string appDataTypPath in appDataTypePaths)
                {
                    if (CachedApplicationDataTypePathToImplementationDataTypePaths.TryGetValue(appDataTypPath, out string? implDataTypePath))
                    {
                        ConnectionContainerStorage.FieldAndImplementationDataType.Add(fieldElementPath, implDataTypePath);
                    }
                }
            }
        }

        /// <summary>
        /// This method calls the post processing steps after the schema is imported.
        /// </summary>
        protected override void StartPostProcessing(IModel dataModel)
        {
            // The base importer's post-processing runs before the adaptive steps added in this
            // class.
            base.StartPostProcessing(dataModel);

            AdaptiveImportStartPostProcessing(dataModel);
        }

        /// <summary>
        /// This method calls the post processing steps after the schema is imported.
        /// </summary>
        private void AdaptiveImportStartPostProcessing(IModel dataModel)
        {
            // String data types are created before the SOME/IP method step runs.
            AdaptiveImportCreateStringDataTypes(dataModel);
            AdaptiveImportCreateSomeipServicePropertiesAndSomeipTransformationISignalPropsForSomeipMethods(dataModel);
        }

        /// <summary>
        /// This method checks if all SomeipMethods have connected SomeipServiceProperties and if the SomeipMethods are related to transformations.
        /// </summary>
        /// <param name="dataModel">The model containing the data.</param>
        protected virtual void AdaptiveImportCreateSomeipServicePropertiesAndSomeipTransformationISignalPropsForSomeipMethods(IModel dataModel)
        {
            // With no cached deployment references to SOME/IP methods the whole step is skipped,
            // even if the model holds SOME/IP methods.
            if (!AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipMethodDeploymentRefs.Any())
            {
                return;
            }

            foreach (ISomeipMethod someipMethod in dataModel.GetSomeipMethods())
            {
                // Methods without a short name are skipped entirely, since every generated name
                // below includes it.
                if (someipMethod.ShortName_isSet)
                {
                    string serviceSomeipServiceElementPathName = "SomeipServiceProperties_" + someipMethod.ShortName;
                    // The service properties live below the method, e.g. method ID "<M>" with
                    // short name "Get" gives "<M><sep>SomeipServiceProperties_Get".
                    string serviceSomeipServiceElementPath = someipMethod.ID + IBusEntity.ElementPathSeparator + serviceSomeipServiceElementPathName;
                    // An existing element at this path is reused; only the connections below are
                    // made again.
                    if (dataModel.GetSomeipServiceProperties(serviceSomeipServiceElementPath) == null)
                    {
                        SomeipServicePropertiesParams someipServicePropertiesParams = new()
                        {
                            NamedElementParams =
                            {
                                ShortName = serviceSomeipServiceElementPathName,
                                BusEntityParams =
                                {
                                    IsAutoGenerated = true
                                }
                            }
                        };
                        dataModel.CreateSomeipServiceProperties(serviceSomeipServiceElementPath, someipServicePropertiesParams);
                    }

                    // The same service properties element is linked both as the call properties
                    // and as the return properties of the method.
                    dataModel.ConnectSomeipMethodAndCallServiceProperties(someipMethod.ID, serviceSomeipServiceElementPath);

                    dataModel.ConnectSomeipMethodAndReturnServiceProperties(someipMethod.ID, serviceSomeipServiceElementPath);

                    // Search for transformation dependent on e.g. Field, Method or other elements
                    // see TransformationISignalPropsType, ApSomeipTransformationISignalPropsType
                    // if a transformation starting point found, it must be checked if major version (InterfaceVersion) is set via service instance
                    string? dataTransformationElementPath = null;
                    // dataTransformationElementPath stays null unless the full chain below
                    // completes; the fallback after this block depends on that.
                    IMethod? method = someipMethod.Method;
                    if (method != null)
                    {
                        // Lookup order is the getter's field, then the setter's field, then the
                        // method itself. Short-circuit evaluation stops at the first cache hit,
                        // which fills apSomeipTransformationProps.
                        if ((someipMethod.Getter != null && AdaptiveCacheFieldToApSomeipTransformationProps.TryGetValue(someipMethod.Getter.ID, out string? apSomeipTransformationProps)) ||
                            (someipMethod.Setter != null && AdaptiveCacheFieldToApSomeipTransformationProps.TryGetValue(someipMethod.Setter.ID, out apSomeipTransformationProps)) ||
                            (AdaptiveCacheMethodToApSomeipTransformationProps.TryGetValue(method.ID, out apSomeipTransformationProps)))
                        {
                            // Without stored info for the found props nothing
                            // transformation-related is created here, and the fallback below
                            // applies.
                            if (AdaptiveCacheApSomeipTransformationPropsToSomeipPropsInfos.TryGetValue(apSomeipTransformationProps, out ApSomeipTransformationPropsInfo apSomeipTransformationPropsInfo))
                            {
                                // Keeps the unextended key, because apSomeipTransformationProps
                                // gets name suffixes next while the TLV cache below is keyed by
                                // the original path.
                                string apSomeipTransformationPropsPath = apSomeipTransformationProps;
                                // Methods whose fire-and-forget flag is unset or false get the
                                // method short name appended. For example, props "P", method "M"
                                // and getter field "F" give "P_M_F", while a fire-and-forget
                                // method with no getter or setter keeps "P".
                                if (someipMethod.Method != null && (!someipMethod.Method.FireAndForget_isSet || !someipMethod.Method.FireAndForget))
                                {
                                    apSomeipTransformationProps += $"_{someipMethod.ShortName}";
                                }

                                // determine TransformationISignalProps name based on determined short name of related Field, Method
                                if (someipMethod.Getter != null && someipMethod.Getter.ShortName_isSet)
                                {
                                    // A getter short name takes precedence over a setter one; at
                                    // most one field name is appended.
                                    apSomeipTransformationProps += $"_{someipMethod.Getter.ShortName}";
                                }
                                else
                                if (someipMethod.Setter != null && someipMethod.Setter.ShortName_isSet)
                                {
                                    apSomeipTransformationProps += $"_{someipMethod.Setter.ShortName}";
                                }

                                // create SomeipTransformationTechnologyProperties (if not existing) based on all data of linked ApSomeipTransformationProps
                                uint? interfaceVersion = null;
                                // The extended name is used as the element path, so different
                                // methods sharing one ApSomeipTransformationProps get separate
                                // signal props elements.
                                ISomeipTransformationISignalProps? someipTransformationISignalProps = dataModel.GetSomeipTransformationISignalProps(apSomeipTransformationProps);
                                // Only a newly created element takes its settings from the cached
                                // info; an existing one is left as it is.
                                if (someipTransformationISignalProps == null)
                                {
                                    SomeipTransformationISignalPropsParams someipTransformationISignalPropsParams = new();

                                    // Each optional setting is copied only when present in the
                                    // info; otherwise the parameter default stays.
                                    bool? implementsLegacyStringSerialization = apSomeipTransformationPropsInfo.ImplementsLegacyStringSerialization;
                                    if (implementsLegacyStringSerialization.HasValue)
                                    {
                                        implementsLegacyStringSerialization = apSomeipTransformationPropsInfo.ImplementsLegacyStringSerialization;
                                        someipTransformationISignalPropsParams.ImplementsLegacyStringSerialization = implementsLegacyStringSerialization.Value;
                                    }

                                    bool? isDynamicLengthFiledSize = apSomeipTransformationPropsInfo.IsDynamicLengthFiledSize;
                                    if (isDynamicLengthFiledSize.HasValue)
                                    {
                                        isDynamicLengthFiledSize = apSomeipTransformationPropsInfo.IsDynamicLengthFiledSize;
                                        someipTransformationISignalPropsParams.IsDynamicLengthFieldSize = isDynamicLengthFiledSize.Value;
                                    }

                                    ESomeipTransformerSessionHandling? sessionHandling = apSomeipTransformationPropsInfo.SessionHandling;
                                    if (sessionHandling.HasValue)
                                    {
                                        sessionHandling = apSomeipTransformationPropsInfo.SessionHandling;
                                        someipTransformationISignalPropsParams.SessionHandling = sessionHandling.Value;
                                    }

                                    uint? sizeField = apSomeipTransformationPropsInfo.SizeOfArrayLengthField;
                                    if (sizeField.HasValue)
                                    {
                                        sizeField = apSomeipTransformationPropsInfo.SizeOfArrayLengthField;
                                        someipTransformationISignalPropsParams.SizeOfArrayLengthFields = sizeField.Value;
                                    }

                                    sizeField = apSomeipTransformationPropsInfo.SizeOfStringLengthField;
                                    if (sizeField.HasValue)
                                    {
                                        sizeField = apSomeipTransformationPropsInfo.SizeOfStringLengthField;
                                        someipTransformationISignalPropsParams.SizeOfStringLengthFields = sizeField.Value;
                                    }

                                    sizeField = apSomeipTransformationPropsInfo.SizeOfStructLengthField;
                                    if (sizeField.HasValue)
                                    {
                                        sizeField = apSomeipTransformationPropsInfo.SizeOfStructLengthField;
                                        someipTransformationISignalPropsParams.SizeOfStructLengthFields = sizeField.Value;
                                    }

                                    sizeField = apSomeipTransformationPropsInfo.SizeOfUnionLengthField;
                                    if (sizeField.HasValue)
                                    {
                                        sizeField = apSomeipTransformationPropsInfo.SizeOfUnionLengthField;
                                        someipTransformationISignalPropsParams.SizeOfUnionLengthFields = sizeField.Value;
                                    }

                                    sizeField = apSomeipTransformationPropsInfo.SizeOfUnionTypeSelectorField;
                                    if (sizeField.HasValue)
                                    {
                                        sizeField = apSomeipTransformationPropsInfo.SizeOfUnionTypeSelectorField;
                                        someipTransformationISignalPropsParams.SizeOfUnionTypeSelectorField = sizeField.Value;
                                    }

                                    string? stringEncoding = apSomeipTransformationPropsInfo.StringEncoding;
                                    // Null and empty encodings both leave StringEncoding unset.
                                    if (!string.IsNullOrEmpty(stringEncoding))
                                    {
                                        someipTransformationISignalPropsParams.StringEncoding = stringEncoding;
                                    }

                                    // Message type is chosen in order: fire-and-forget set and
                                    // true means notification, otherwise a getter means
                                    // request/response, otherwise a setter means setter. A method
                                    // with neither keeps the default.
                                    if (someipMethod.Method != null && someipMethod.Method.FireAndForget_isSet && someipMethod.Method.FireAndForget)
                                    {
                                        someipTransformationISignalPropsParams.MessageType = ESomeipMessageType.SomeipMessageTypeNotification;
                                    }
                                    else
                                    if (someipMethod.Getter != null)
                                    {
                                        someipTransformationISignalPropsParams.MessageType = ESomeipMessageType.SomeipMessageTypeRequestResponse;
                                    }
                                    else
                                    if (someipMethod.Setter != null)
                                    {
                                        someipTransformationISignalPropsParams.MessageType = ESomeipMessageType.SomeipMessageTypeSetter;
                                    }

                                    // The provided service instance's major version takes
                                    // precedence over the required one's. The chosen value also
                                    // becomes the transformation technology version below.
                                    if (someipMethod.ProvidedSomeipServiceInstance != null && someipMethod.ProvidedSomeipServiceInstance.MajorVersion_isSet)
                                    {
                                        interfaceVersion = someipMethod.ProvidedSomeipServiceInstance.MajorVersion;
                                    }
                                    else
                                    if (someipMethod.RequiredSomeipServiceInstance != null && someipMethod.RequiredSomeipServiceInstance.MajorVersion_isSet)
                                    {
                                        interfaceVersion = someipMethod.RequiredSomeipServiceInstance.MajorVersion;
                                    }

                                    if (interfaceVersion.HasValue)
                                    {
                                        someipTransformationISignalPropsParams.InterfaceVersion = interfaceVersion.Value;
                                    }

                                    dataModel.CreateSomeipTransformationISignalProps(apSomeipTransformationProps, someipTransformationISignalPropsParams);
                                }
                                else
                                if (someipTransformationISignalProps.InterfaceVersion_isSet)
                                {
                                    // For existing props the interface version is read from the
                                    // element itself, so technology creation below still receives
                                    // a version.
                                    interfaceVersion = someipTransformationISignalProps.InterfaceVersion;
                                }

                                // Connected both when the props were just created and when they
                                // already existed.
                                dataModel.ConnectSomeipServicePropertiesAndTransformationISignalProps(serviceSomeipServiceElementPath, apSomeipTransformationProps);

                                // TLV sets are looked up by the unextended props path. When the
                                // props element was just created, the local is still null, so the
                                // assignment inside the condition fetches it from the model.
                                if (AdaptiveApSomeipTransformationPropsToTlvDataIdDefinitionSetRefs.TryGetValue(apSomeipTransformationPropsPath, out ICollection<string>? tlvDataIdDefinitionSets) &&
                                    (someipTransformationISignalProps != null ||
                                     (someipTransformationISignalProps = dataModel.GetSomeipTransformationISignalProps(apSomeipTransformationProps)) != null))
                                {
                                    foreach (string tlvDataIdDefinitionSetRef in tlvDataIdDefinitionSets)
                                    {
                                        // Sets already linked, compared by ID, are skipped, so
                                        // repeated processing adds no duplicate links.
                                        if (someipTransformationISignalProps.TlvDataIds.FirstOrDefault(tlvSet => tlvSet.ID.Equals(tlvDataIdDefinitionSetRef)) == null)
                                        {
                                            dataModel.ConnectSomeipTransformationISignalPropsAndTlvDataIdDefinitionSet(apSomeipTransformationProps, tlvDataIdDefinitionSetRef);
                                        }
                                    }
                                }

                                // determine transformation name based on transformer class (SOMEIP) and endianness, alignment
                                uint? alignment = apSomeipTransformationPropsInfo.Alinment;
                                // A technology is built only when alignment or byte order is
                                // known. Otherwise no DataTransformation is made here and the
                                // fallback below is used.
                                if (alignment != null || apSomeipTransformationPropsInfo.ByteOrder != null)
                                {
                                    // Missing parts become "unknown", e.g. alignment 8 with no
                                    // byte order gives "SOMEIP_8_unknown"; byte order is written
                                    // by its enum name.
                                    string transformationName = $"SOMEIP_{(apSomeipTransformationPropsInfo.Alinment.HasValue ? apSomeipTransformationPropsInfo.Alinment.ToString() : "unknown")}_{(apSomeipTransformationPropsInfo.ByteOrder.HasValue ? apSomeipTransformationPropsInfo.ByteOrder.ToString() : "unknown")}";

                                    // The technology sits below the extended props path, so each
                                    // props element gets its own technology even when
                                    // transformation names match.
                                    string transformationTechnologyPath = apSomeipTransformationProps + IBusEntity.ElementPathSeparator + transformationName;
                                    if (dataModel.GetTransformationTechnology(transformationTechnologyPath) == null)
                                    {
                                        TransformationTechnologyParams transformationTechnologyParams = new()
                                        {
                                            NamedElementParams =
                                            {
                                                ShortName = transformationName,
                                                BusEntityParams =
                                                {
                                                    IsAutoGenerated = true
                                                }
                                            },

                                            // auto-generated header length as it is not stored in SomeipTransformationTechnologyProperties node
                                            HeaderLength = 64,
                                            Protocol = "SOMEIP",
                                            TransformerClass = ETransformerClass.eETransformerClassSomeipvsomeip
                                        };

                                        // Version is the interface version found above as decimal
                                        // text, e.g. 1 gives "1"; without one, Version is left
                                        // unset.
                                        if (interfaceVersion.HasValue)
                                        {
                                            transformationTechnologyParams.Version = interfaceVersion.Value.ToString();
                                        }

                                        dataModel.CreateTransformationTechnology(transformationTechnologyPath, transformationTechnologyParams);
                                    }

                                    dataModel.ConnectTransformationISignalPropsAndTransformationTechnology(apSomeipTransformationProps, transformationTechnologyPath);

                                    // The description nests under the technology, e.g.
                                    // "<technology
                                    // path><sep>SomeipTransformationDescription_SOMEIP_8_unknown".
                                    string transformationDescriptionPath = transformationTechnologyPath + IBusEntity.ElementPathSeparator + "SomeipTransformationDescription_" + transformationName;
                                    if (dataModel.GetSomeipTransformationDescription(transformationDescriptionPath) == null)
                                    {
                                        SomeipTransformationDescriptionParams someipTransformationDescriptionParams = new()
                                        {
                                            TransformationDescriptionParams =
                                            {
                                                BusEntityParams =
                                                {
                                                    IsAutoGenerated = true
                                                }
                                            },
                                        };

                                        // Alignment and byte order are copied into the description
                                        // only when present in the info.
                                        alignment = apSomeipTransformationPropsInfo.Alinment;
                                        if (alignment.HasValue)
                                        {
                                            alignment = apSomeipTransformationPropsInfo.Alinment;
                                            someipTransformationDescriptionParams.Alignment = alignment.Value;
                                        }

                                        EEndianness? endiannessType = apSomeipTransformationPropsInfo.ByteOrder;
                                        if (endiannessType.HasValue)
                                        {
                                            endiannessType = apSomeipTransformationPropsInfo.ByteOrder;
                                            someipTransformationDescriptionParams.ByteOrder = endiannessType.Value;
                                        }

                                        dataModel.CreateSomeipTransformationDescription(transformationDescriptionPath, someipTransformationDescriptionParams);
                                    }

                                    // Connected whether the description was just created or
                                    // already existed.
                                    dataModel.ConnectTransformationTechnologyAndTransformationDescription(transformationTechnologyPath, transformationDescriptionPath);

                                    // create DataTransformation and connect transformation technology; connect DataTransformation to SomeipSerivceProperties
                                    AdaptiveImportCreateOrAddDataTransformation(dataModel, someipMethod.ShortName, someipMethod.ID, true, out dataTransformationElementPath);
                                    // The helper above returns the DataTransformation path through
                                    // its out parameter; that path is then linked to the
                                    // technology and to the service properties.
                                    dataModel.ConnectDataTransformationAndTransformationTechnology(dataTransformationElementPath, transformationTechnologyPath);
                                    dataModel.ConnectSomeipServicePropertiesAndDataTransformation(serviceSomeipServiceElementPath, dataTransformationElementPath);
                                }
                            }
                        }
                    }

                    // Reached with a null path whenever a step above did not apply: no cached
                    // props, no info, or neither alignment nor byte order. The fallback helper
                    // receives the service properties path and supplies a path through its out
                    // parameter. The E2E handling that follows runs for every method with a short
                    // name, using whichever path resulted.
                    if (string.IsNullOrEmpty(dataTransformationElementPath))
                    {
                        // create empty DataTransformation and connect transformation with SomeipTransformer protocol and connect DataTransformation to SomeipSerivceProperties
                        AdaptiveImportCreateOrAddDataTransformationWithSomeipTransformer(dataModel, someipMethod.ShortName, someipMethod.ID, serviceSomeipServiceElementPath, true, out dataTransformationElementPath);
                    }

                    // handle e2e properties:
                    // create DataTransformation and connect transformation technology; connect DataTransformation to SomeipSerivceProperties
                    AdaptiveImportCreateE2EProtectionRelatedElements(dataModel, someipMethod, dataTransformationElementPath, serviceSomeipServiceElementPath, true);
                }
            }
        }

        #endregion // Methods
    }
}
