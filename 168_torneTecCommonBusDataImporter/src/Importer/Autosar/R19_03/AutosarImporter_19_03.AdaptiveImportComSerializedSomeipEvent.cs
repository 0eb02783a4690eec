/*
 * Links one SOME/IP event of an adaptive service instance to the signal-based COM side and fills
 * in the COM-based SOME/IP service properties from the PDU found there. The method reads cached
 * event info and decides whether the instance is provided or required. It then resolves the
 * interface ID, the ECU connectors and the UDP/TCP application endpoints. Next it collects the
 * ISignalTriggerings mapped to the event's system signal, trigger or notifying field, auto-creates
 * ISignal and IPdu ports on a shared connector, and records header ID, endpoints and PDU details
 * in caches and connection maps. It only reads ConnectionContainerStorage and the adaptive caches,
 * so they must be filled first.
 */
namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03 {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Common.BusData.Model.Interfaces;

    internal partial class AutosarImporter_19_03 : v4_4_0.AutosarImporter_4_4_0 {

        /// <summary>
        /// Imports COM-serialized SOME/IP service properties entries from an existing SOME/IP service event and its service instance.
        /// </summary>
        /// <param name="dataModel">The data model object.</param>
        /// <param name="serviceInstanceElementPath">The element path of the SOME/IP service instance.</param>
        /// <param name="someipEventElementPathBase">The base element path of the SOME/IP service event. Used to query data from the cache.</param>
        /// <param name="someipEventElementPath">The element path of the SOME/IP service event from the COM-based desired service instance.</param>
        /// <param name="someipServicePropertiesElementPath">The element path of the SOME/IP service properties from the COM-based desired service instance.</param>
        private void AdaptiveImportCreateCOMSerialzedSomeipEvent(
            IModel dataModel,
            string serviceInstanceElementPath,
            string someipEventElementPathBase,
            string someipEventElementPath,
            string someipServicePropertiesElementPath) {

            // The cache is keyed by the base event path, while the COM-based event path passed
            // separately is used below for connection-storage lookups. Without a cached entry for
            // the base path the method does nothing.
            if (AdaptiveCacheApSomeipEventsInfo.TryGetValue(someipEventElementPathBase, out Tuple<uint?, ETransportLayerProtocol?, Tuple<uint?, uint?, double?, bool>>? adaptCachedApSomeipEventInfo)) {

                // Item1 of the cached tuple becomes the low part of the PDU header ID later, so it
                // must be present. The boolean at Item3.Item4 must also be true; otherwise the
                // event is skipped entirely.
                if (adaptCachedApSomeipEventInfo.Item1 != null && adaptCachedApSomeipEventInfo.Item3.Item4) {
                    // isProvided decides later whether out or in ports are created and which half
                    // of the header-ID cache entry receives the endpoints. serviceInterfaceId
                    // stays null unless an interface with a set ID is found.
                    bool isProvided; uint? serviceInterfaceId;
                    serviceInterfaceId = null;
                    // Collects the ECU connectors that own one of the service instance's local
                    // unicast endpoints. A connector can appear more than once if it owns several
                    // of them.
                    List<string> adaptEcucConnectorElementPaths = new();
                    // the application endpoints that use a UDP TP
                    List<string> adaptApplicationEndpointElementPaths_UdpTp = new();
                    // the application endpoints that use a TCP TP
                    List<string> adaptApplicationEndpointElementPaths_TcpTp = new();
                    // With filtering, the instance counts as provided when it is staged among the
                    // provided instances; otherwise, when the data model returns a provided
                    // instance for the path. A required instance, and a path known to neither,
                    // both give false.
                    if (IsFilteringRequired) {
                        isProvided = this.CreationContainerStorage.ProvidedSomeipServiceInstances.ContainsKey(serviceInstanceElementPath);
                    }
                    else {
                        isProvided = dataModel.GetProvidedSomeipServiceInstance(serviceInstanceElementPath) != null;
                    }
                    string? adaptServiceInterfaceElementPath = null;
                    // The interface is taken from the provided-instance mapping first. The
                    // required-instance mapping is used only when the first has no entry or an
                    // empty list. In both cases only the first listed interface is used.
                    if (this.ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSomeipServiceInterface.TryGetValue(serviceInstanceElementPath, out List<string>? adaptSomeipServiceInterfaceElementPaths) &&
                        adaptSomeipServiceInterfaceElementPaths.Any()) {
                        adaptServiceInterfaceElementPath = adaptSomeipServiceInterfaceElementPaths[0];
                    }
                    else if (this.ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSomeipServiceInterface.TryGetValue(serviceInstanceElementPath, out adaptSomeipServiceInterfaceElementPaths) &&
                             adaptSomeipServiceInterfaceElementPaths.Any()) {
                        adaptServiceInterfaceElementPath = adaptSomeipServiceInterfaceElementPaths[0];
                    }
                    // If no interface path was found, serviceInterfaceId stays null and no PDU
                    // header ID is computed later, although the PDU details are still copied.
                    if (!string.IsNullOrEmpty(adaptServiceInterfaceElementPath)) {
                        if (IsFilteringRequired) {
                            // Only an interface whose ServiceInterfaceId_isSet flag is true
                            // supplies an ID; an unset ID is treated like a missing interface.
                            if (this.CreationContainerStorage.SomeipServiceInterfaces.TryGetValue(adaptServiceInterfaceElementPath!, out SomeipServiceInterfaceParams adaptStorageSomeipServiceInterface) &&
                                adaptStorageSomeipServiceInterface.ServiceInterfaceId_isSet) {
                                serviceInterfaceId = adaptStorageSomeipServiceInterface.ServiceInterfaceId;
                            }
                        }
                        else {
                            ISomeipServiceInterface? adaptSomeipServiceInterface = dataModel.GetSomeipServiceInterface(adaptServiceInterfaceElementPath!);
                            if (adaptSomeipServiceInterface != null && adaptSomeipServiceInterface.ServiceInterfaceId_isSet) {
                                serviceInterfaceId = adaptSomeipServiceInterface.ServiceInterfaceId;
                            }
                        }
                    }
                    // Each local unicast endpoint of the instance is matched to the connector that
                    // owns it. Endpoints without a matching connector are ignored. An instance
                    // without entries leaves all three lists empty, which later stops the method
                    // at the connector check.
                    if (this.ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.TryGetValue(serviceInstanceElementPath, out List<string>? adaptApplEndpointElementPaths)) {
                        foreach (var adaptApplEndpointElementPath in adaptApplEndpointElementPaths) {
                            // The connector map is scanned over its keys, and the first connector
                            // listing the endpoint wins, because both exits of the branch below
                            // end the scan with break.
                            foreach (var adaptEcucConnectorElementPath in this.ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.Keys) {
                                if (this.ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.TryGetValue(
                                    adaptEcucConnectorElementPath, out List<string>? adaptApplicationEndpointElementPaths) &&
                                    adaptApplicationEndpointElementPaths.Contains(adaptApplEndpointElementPath)) {
                                    adaptEcucConnectorElementPaths.Add(adaptEcucConnectorElementPath);
                                    // An endpoint without transport protocol configurations still
                                    // contributes its connector. It stops the scan here and is
                                    // placed in neither the UDP nor the TCP list.
                                    if (!this.ConnectionContainerStorage.ApplicationEndpointAndTransportProtocolConfiguration.TryGetValue(
                                        adaptApplEndpointElementPath, out List<string>? transportProtocolConfiguration)) {
                                        break;
                                    }
                                    // One endpoint can land in both lists if its configurations
                                    // include both a UDP and a TCP TP. The Contains checks keep it
                                    // at most once per list, even when several configurations of
                                    // the same kind exist.
                                    foreach (var transportProtocolConfigurationElementPath in transportProtocolConfiguration) {
                                        // With filtering, the TP kind is decided by the staged
                                        // UdpTps and TcpTps dictionaries; otherwise, by whether
                                        // the model returns a UDP or TCP TP for the path.
                                        if (IsFilteringRequired) {
                                            if (this.CreationContainerStorage.UdpTps.ContainsKey(transportProtocolConfigurationElementPath) &&
                                                !adaptApplicationEndpointElementPaths_UdpTp.Contains(adaptApplEndpointElementPath)) {
                                                adaptApplicationEndpointElementPaths_UdpTp.Add(adaptApplEndpointElementPath);
                                            }
                                            if (this.CreationContainerStorage.TcpTps.ContainsKey(transportProtocolConfigurationElementPath) &&
                                                !adaptApplicationEndpointElementPaths_TcpTp.Contains(adaptApplEndpointElementPath)) {
                                                adaptApplicationEndpointElementPaths_TcpTp.Add(adaptApplEndpointElementPath);
                                            }
                                        }
                                        else {
                                            if (dataModel.GetUdpTp(transportProtocolConfigurationElementPath) != null &&
                                                !adaptApplicationEndpointElementPaths_UdpTp.Contains(adaptApplEndpointElementPath)) {
                                                adaptApplicationEndpointElementPaths_UdpTp.Add(adaptApplEndpointElementPath);
                                            }
                                            if (dataModel.GetTcpTp(transportProtocolConfigurationElementPath) != null &&
                                                !adaptApplicationEndpointElementPaths_TcpTp.Contains(adaptApplEndpointElementPath)) {
                                                adaptApplicationEndpointElementPaths_TcpTp.Add(adaptApplEndpointElementPath);
                                            }
                                        }
                                    }
                                    // Stops looking at further connectors for this endpoint once
                                    // its owner has been handled.
                                    break;
                                }
                            }
                        }
                    }

                    // Nothing is mapped unless at least one connector was found and the instance
                    // has cached signal-mapping info. The tuple's three lists hold the keys of the
                    // event-element, field and trigger mappings, read below as Item1, Item2 and
                    // Item3.
                    if (adaptEcucConnectorElementPaths.Any() &&
                        AdaptiveCacheServiceInstanceToSignalMappingInfos.TryGetValue(serviceInstanceElementPath,
                        out Tuple<List<string>, List<string>, List<string>>? adaptCacheServiceInstToSignalMappingInfo)) {

                        // Get the SystemSignal element path for the SOME/IP service event
                        string? adaptSystemSignalElementPath = null;
                        // Only the first mapped entry is used. It is compared with Item1 of the
                        // cached event and trigger mappings to pick the ISignalTriggerings that
                        // belong to this event.
                        if (this.ConnectionContainerStorage.SomeipEventAndEvent.TryGetValue(someipEventElementPath, out List<string>? serviceEventElementPaths) &&
                            serviceEventElementPaths.Any()) {
                            adaptSystemSignalElementPath = serviceEventElementPaths[0];
                        }
                        // Get the field element path for the SOME/IP service event
                        string? fieldElementPath = null;
                        // A field is considered only when it is mapped to the event and has a
                        // notifier. A field whose HasNotifier flag is unset or false leaves
                        // fieldElementPath null, which skips the field mappings below.
                        if (this.ConnectionContainerStorage.SomeipEventAndField.TryGetValue(someipEventElementPath, out List<string>? adaptSomeipFieldElementPaths) &&
                            adaptSomeipFieldElementPaths.Any()) {
                            string adaptSomeipFieldElementPath = adaptSomeipFieldElementPaths[0];
                            if (!string.IsNullOrEmpty(adaptSomeipFieldElementPath)) {
                                bool hasNotifier = false;
                                if (IsFilteringRequired) {
                                    hasNotifier = this.CreationContainerStorage.Fields.TryGetValue(adaptSomeipFieldElementPath, out FieldParams storageField) &&
                                                    storageField.HasNotifier_isSet &&
                                                    storageField.HasNotifier;
                                }
                                else {
                                    IField? field = dataModel.GetField(adaptSomeipFieldElementPath);
                                    hasNotifier = field != null && field.HasNotifier_isSet && field.HasNotifier;
                                }
                                if (hasNotifier) {
                                    fieldElementPath = adaptSomeipFieldElementPath;
                                }
                            }
                        }
                        // The first set collects every ISignalTriggering that gets ports and
                        // properties. The second marks those whose mapping carries a non-empty
                        // Item2, which stops port creation before the IPdu ports. As hash sets,
                        // both handle a triggering reached through several mappings only once.
                        HashSet<string> iSignalTriggeringElementPaths = new();
                        HashSet<string> iSignalTriggeringDataTrafoMappingElementPaths = new();
                        // Without a system signal path no event or trigger mapping can match, but
                        // the field mappings below can still add triggerings.
                        if (!string.IsNullOrEmpty(adaptSystemSignalElementPath)) {
                            string adaptISignalTriggeringElementPath;
                            // Event-element mappings take precedence: the trigger mappings in
                            // Item3 are examined only when Item1 is empty, so the two kinds are
                            // never combined.
                            if (adaptCacheServiceInstToSignalMappingInfo.Item1.Any()) {
                                // ISignalTriggering elements
                                foreach (var adaptDataTrafoISignalPropsElementPath in new HashSet<string>(adaptCacheServiceInstToSignalMappingInfo.Item1)) {
                                    // Copying the keys into a HashSet drops duplicates, so each
                                    // mapping is looked up once. A mapping is used when its Item1
                                    // equals the system signal path. Its Item3 names the
                                    // ISignalTriggering, and a non-empty Item2 marks a data
                                    // transformation.
                                    if (this.AdaptiveCacheSignalBasedEventElementToISignalTriggeringMappings.TryGetValue(
                                        adaptDataTrafoISignalPropsElementPath,
                                        out Tuple<string, string, string>? adaptCacheSignalBaseEventElementToISignalTriggeringMapping) &&
                                        adaptCacheSignalBaseEventElementToISignalTriggeringMapping.Item1.Equals(adaptSystemSignalElementPath)) {
                                        // The ISignalTriggering path is assigned inside the
                                        // condition; an empty one skips the mapping.
                                        if (!string.IsNullOrEmpty(adaptISignalTriggeringElementPath = adaptCacheSignalBaseEventElementToISignalTriggeringMapping.Item3)) {
                                            // The triggering must exist before it is collected:
                                            // staged in the creation storage when filtering, and
                                            // in the model otherwise.
                                            if (IsFilteringRequired ? this.CreationContainerStorage.ISignalTriggerings.ContainsKey(adaptISignalTriggeringElementPath) :
                                                                      dataModel.GetISignalTriggering(adaptISignalTriggeringElementPath) != null) {
                                                _ = iSignalTriggeringElementPaths.Add(adaptISignalTriggeringElementPath);
                                                if (!string.IsNullOrEmpty(adaptCacheSignalBaseEventElementToISignalTriggeringMapping.Item2)) {
                                                    // A non-empty Item2 marks the triggering as
                                                    // data-transformation mapped, which later suppresses
                                                    // its IPdu ports.
                                                    _ = iSignalTriggeringDataTrafoMappingElementPaths.Add(adaptISignalTriggeringElementPath);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else if (adaptCacheServiceInstToSignalMappingInfo.Item3.Any()) {
                                // trigger elements
                                foreach (var adaptDataTrafoISignalPropsElementPath in new HashSet<string>(adaptCacheServiceInstToSignalMappingInfo.Item3)) {
                                    // Trigger mappings carry only two items, Item1 as the signal
                                    // path and Item2 as the triggering. They can never mark a data
                                    // transformation, so their triggerings always go on to IPdu
                                    // ports.
                                    if (this.AdaptiveCacheSignalBasedTriggerToISignalTriggeringMappings.TryGetValue(
                                        adaptDataTrafoISignalPropsElementPath,
                                        out Tuple<string, string>? adaptCacheSignalBaseEventElementToISignalTriggeringMapping) &&
                                        adaptCacheSignalBaseEventElementToISignalTriggeringMapping.Item1.Equals(adaptSystemSignalElementPath)) {
                                        if (!string.IsNullOrEmpty(adaptISignalTriggeringElementPath = adaptCacheSignalBaseEventElementToISignalTriggeringMapping.Item2)) {
                                            if (IsFilteringRequired ? this.CreationContainerStorage.ISignalTriggerings.ContainsKey(adaptISignalTriggeringElementPath) :
                                                                      dataModel.GetISignalTriggering(adaptISignalTriggeringElementPath) != null) {
                                                _ = iSignalTriggeringElementPaths.Add(adaptISignalTriggeringElementPath);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Field mappings are added to the same sets on top of the event or trigger
                        // triggerings. Here Item1 must equal the notifying field path, Item3 is
                        // the triggering, and a non-empty Item2 marks a data transformation.
                        if (!string.IsNullOrEmpty(fieldElementPath) && adaptCacheServiceInstToSignalMappingInfo.Item2.Any()) {
                            // ISignalTriggering elements for field synchronization
                            foreach (var adaptDataTrafoISignalPropsElementPath in new HashSet<string>(adaptCacheServiceInstToSignalMappingInfo.Item2)) {
                                if (this.AdaptiveCacheSignalBasedFieldToISignalTriggeringMappings.TryGetValue(
                                    adaptDataTrafoISignalPropsElementPath,
                                    out Tuple<string, string, string>? adaptCacheSignalBaseFieldToISignalTriggeringMapping) &&
                                    adaptCacheSignalBaseFieldToISignalTriggeringMapping.Item1.Equals(fieldElementPath)) {
                                    if (!string.IsNullOrEmpty(adaptCacheSignalBaseFieldToISignalTriggeringMapping.Item3)) {
                                        // The field's triggering must exist just like the event
                                        // triggerings, staged or in the model depending on
                                        // filtering.
                                        if (IsFilteringRequired ? this.CreationContainerStorage.ISignalTriggerings.ContainsKey(adaptCacheSignalBaseFieldToISignalTriggeringMapping.Item3) :
                                                                  dataModel.GetISignalTriggering(adaptCacheSignalBaseFieldToISignalTriggeringMapping.Item3) != null) {
                                            _ = iSignalTriggeringElementPaths.Add(adaptCacheSignalBaseFieldToISignalTriggeringMapping.Item3);
                                            if (!string.IsNullOrEmpty(adaptCacheSignalBaseFieldToISignalTriggeringMapping.Item2)) {
                                                _ = iSignalTriggeringDataTrafoMappingElementPaths.Add(adaptCacheSignalBaseFieldToISignalTriggeringMapping.Item3);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Each collected triggering is handled on its own with freshly reset PDU
                        // variables. The service properties fields assigned at the end are
                        // overwritten by each triggering that resolves a PDU, while the guarded
                        // connection maps keep the first value added.
                        foreach (var adaptISignalTriggeringElementPath in iSignalTriggeringElementPaths) {
                            // Holds the connectors attached to the channel that carries this
                            // triggering; these are intersected with the instance's connectors
                            // below.
                            List<string> adaptEcucConnectorElementPaths_inner = new();
                            string? adaptIPduTriggeringElementPath = null, adaptSecuredIPduTriggeringElementPath = null;
                            string? adaptSystemSignalBaseElementPath = null;
                            // the usual IPDU triggerings for ECU port mappings
                            List<string> adaptIPduTriggeringElementPaths = new();
                            // find the connected ECU
                            foreach (var channelElementPath in this.ConnectionContainerStorage.ChannelAndISignalTriggering.Keys) {
                                // Only the first channel whose triggering list contains the path
                                // is used. The break after this block ends the scan whether or not
                                // an IPdu triggering was found.
                                if (this.ConnectionContainerStorage.ChannelAndISignalTriggering.TryGetValue(
                                    channelElementPath,
                                    out List<string>? adaptInnerISignalTriggeringElementPaths) &&
                                    adaptInnerISignalTriggeringElementPaths.Contains(adaptISignalTriggeringElementPath)) {
                                    // A channel without connectors leaves the inner list empty, so
                                    // no connector matches below and no ports are created,
                                    // although the properties may still be configured.
                                    if (this.ConnectionContainerStorage.ChannelAndECUConnector.TryGetValue(
                                        channelElementPath, out List<string>? adaptConnectedEcucConnectorElementPaths)) {
                                        adaptEcucConnectorElementPaths_inner.AddRange(adaptConnectedEcucConnectorElementPaths);
                                    }
                                    // The list passed in is still empty, because only one channel
                                    // is ever handled. On success the outputs replace the outer
                                    // variables, and the plain and secured IPdu triggering paths,
                                    // when present, are queued for IPdu port creation.
                                    if (TryGetIPduTriggering(dataModel, channelElementPath, adaptISignalTriggeringElementPath,
                                        adaptIPduTriggeringElementPaths, out string? systemSignalBaseElementPath, out string? iPduTriggeringElementPath, out string? securedIPduTriggeringElementPath)) {
                                        adaptSystemSignalBaseElementPath = systemSignalBaseElementPath;
                                        adaptIPduTriggeringElementPath = iPduTriggeringElementPath;
                                        adaptSecuredIPduTriggeringElementPath = securedIPduTriggeringElementPath;
                                        // Empty outputs are not queued, so a triggering without
                                        // any IPdu triggering gets only its ISignal port.
                                        if (!string.IsNullOrEmpty(adaptIPduTriggeringElementPath)) {
                                            adaptIPduTriggeringElementPaths.Add(adaptIPduTriggeringElementPath!);
                                        }
                                        if (!string.IsNullOrEmpty(securedIPduTriggeringElementPath)) {
                                            adaptIPduTriggeringElementPaths.Add(securedIPduTriggeringElementPath!);
                                        }
                                    }
                                    break;
                                }
                            }
                            // Ports go only to a connector that belongs both to the instance's
                            // endpoints and to the triggering's channel. The break at the end of
                            // the matching branch limits this to the first such connector in
                            // adaptEcucConnectorElementPaths order.
                            foreach (var adaptEcucConnectorElementPath in adaptEcucConnectorElementPaths) {
                                if (adaptEcucConnectorElementPaths_inner.Contains(adaptEcucConnectorElementPath)) {
                                    // Provided instances get out ports here; required instances
                                    // get in ports in the else branch, which is built the same
                                    // way.
                                    if (isProvided) {
                                        // An existing out port counts only when it is both linked
                                        // to this triggering and listed under this connector; a
                                        // link through another connector's port does not count.
                                        bool hasConnector = false;
                                        // create an ISignalOutPort if not exisiting in an existing connector
                                        if (this.ConnectionContainerStorage.ECUConnectorAndOutPort.TryGetValue(adaptEcucConnectorElementPath,
                                            out List<string>? connectorAndOutPorts)) {
                                            foreach (var outPortElementPath in this.ConnectionContainerStorage.OutPortAndISignalTriggering.Keys) {
                                                if (this.ConnectionContainerStorage.OutPortAndISignalTriggering.TryGetValue(outPortElementPath,
                                                    out List<string>? isignalTriggeringElementPaths) &&
                                                    isignalTriggeringElementPaths.Contains(adaptISignalTriggeringElementPath) &&
                                                    connectorAndOutPorts.Contains(outPortElementPath)) {
                                                    hasConnector = true;
                                                    break;
                                                }
                                            }
                                        }
                                        else {
                                            // A connector without any out ports gets an empty
                                            // local list, so the Contains checks below find
                                            // nothing and the new port is always registered under
                                            // the connector.
                                            connectorAndOutPorts = new List<string>();
                                        }
                                        // The port name is fixed, so the path is the connector
                                        // path plus "/ISignalOutPort"; for example, "/Pkg/Conn"
                                        // gives "/Pkg/Conn/ISignalOutPort". Every triggering that
                                        // needs a port on that connector shares this path. Only
                                        // the creation of the element is guarded; the links below
                                        // are recorded for each triggering.
                                        if (!hasConnector) {
                                            string outPortName = "ISignalOutPort";
                                            string outPortElementPath = adaptEcucConnectorElementPath + '/' + outPortName;
                                            OutPortParams outPortParams = default;
                                            outPortParams.ECUPortParams.NamedElementParams.ShortName = outPortName;
                                            outPortParams.ECUPortParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                                            // With filtering the port is only staged in
                                            // CreationContainerStorage; otherwise it is created in
                                            // the model right away.
                                            if (IsFilteringRequired) {
                                                if (!this.CreationContainerStorage.OutPorts.ContainsKey(outPortElementPath)) {
                                                    this.CreationContainerStorage.OutPorts.Add(outPortElementPath, outPortParams);
                                                }
                                            }
                                            else {
                                                // An existing model port at the same path is reused
                                                // instead of being created a second time.
                                                if (dataModel.GetOutPort(outPortElementPath) == null) {
                                                    // Create the OutPort by our own defined name if no OutPort refers to the ISignalTriggering
                                                    dataModel.CreateOutPort(outPortElementPath, outPortParams);
                                                }
                                            }
                                            // Links are recorded in both directions, port to
                                            // triggering and triggering to port, so later lookups
                                            // from either side find the port.
                                            this.ConnectionContainerStorage.OutPortAndISignalTriggering.Add(outPortElementPath, adaptISignalTriggeringElementPath);
                                            this.ConnectionContainerStorage.ISignalTriggeringAndPort.Add(adaptISignalTriggeringElementPath, outPortElementPath);
                                            // The connector-to-port link is added only when the
                                            // connector's port list read above does not already
                                            // contain the path.
                                            if (!connectorAndOutPorts.Contains(outPortElementPath)) {
                                                this.ConnectionContainerStorage.ECUConnectorAndOutPort.Add(adaptEcucConnectorElementPath, outPortElementPath);
                                            }
                                        }
                                        // This break leaves the connector loop, not just this
                                        // branch. A triggering marked for data transformation
                                        // therefore gets only its ISignal port, and the properties
                                        // configuration after the loop still runs.
                                        if (iSignalTriggeringDataTrafoMappingElementPaths.Contains(adaptISignalTriggeringElementPath)) {
                                            // do not continue with IPdu mappings if the ISignalTriggering is contained in the data transformation mappings
                                            break;
                                        }
                                        // create an IPDUOutPort if not exisiting in a new connector
                                        foreach (var iPduTriggeringElementPath in adaptIPduTriggeringElementPaths) {
                                            // Each queued IPdu triggering, plain or secured, is
                                            // checked separately for an existing out port that
                                            // carries it and belongs to this connector.
                                            bool hasIPduConnector = false;
                                            foreach (var iPduOutPortElementPath in this.ConnectionContainerStorage.OutPortAndIPDUTriggering.Keys) {
                                                if (this.ConnectionContainerStorage.OutPortAndIPDUTriggering.TryGetValue(iPduOutPortElementPath,
                                                    out List<string>? iPduTriggeringElementPaths) &&
                                                    iPduTriggeringElementPaths.Contains(iPduTriggeringElementPath) &&
                                                    connectorAndOutPorts.Contains(iPduOutPortElementPath)) {
                                                    hasIPduConnector = true;
                                                    break;
                                                }
                                            }
                                            // All IPdu triggerings on the connector share the
                                            // fixed path connector plus "/IPduOutPort", so a plain
                                            // and a secured triggering end up linked to the same
                                            // port path.
                                            if (!hasIPduConnector) {
                                                string iPduOutPortName = "IPduOutPort";
                                                string iPduOutPortElementPath = adaptEcucConnectorElementPath + '/' + iPduOutPortName;
                                                OutPortParams iPduOutPortParams = default;
                                                iPduOutPortParams.ECUPortParams.NamedElementParams.ShortName = iPduOutPortName;
                                                iPduOutPortParams.ECUPortParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                                                if (IsFilteringRequired) {
                                                    if (!this.CreationContainerStorage.OutPorts.ContainsKey(iPduOutPortElementPath)) {
                                                        this.CreationContainerStorage.OutPorts.Add(iPduOutPortElementPath, iPduOutPortParams);
                                                    }
                                                }
                                                else {
                                                    if (dataModel.GetOutPort(iPduOutPortElementPath) == null) {
                                                        // Create the OutPort by our own defined name if no OutPort refers to the IPduTriggering
                                                        dataModel.CreateOutPort(iPduOutPortElementPath, iPduOutPortParams);
                                                    }
                                                }
                                                // Records the same two-way links as for the ISignal
                                                // port, here between the IPdu out port and the IPdu
                                                // triggering.
                                                this.ConnectionContainerStorage.OutPortAndIPDUTriggering.Add(iPduOutPortElementPath, iPduTriggeringElementPath);
                                                this.ConnectionContainerStorage.IPDUTriggeringAndPort.Add(iPduTriggeringElementPath, iPduOutPortElementPath);
                                                if (!connectorAndOutPorts.Contains(iPduOutPortElementPath)) {
                                                    this.ConnectionContainerStorage.ECUConnectorAndOutPort.Add(adaptEcucConnectorElementPath, iPduOutPortElementPath);
                                                }
                                            }
                                        }
                                    }
                                    else {
                                        // Mirrors the out-port branch with in ports for a required
                                        // instance. Here the connector's in-port list stays null
                                        // when the connector has none, which is why the null
                                        // checks below are needed.
                                        bool hasConnector = false;
                                        // create an ISignalInPort if not exisiting in an existing connector
                                        if (this.ConnectionContainerStorage.ECUConnectorAndInPort.TryGetValue(adaptEcucConnectorElementPath,
                                            out List<string>? connectorAndInPorts)) {
                                            // An existing in port counts only when it carries this
                                            // triggering and is listed under this connector.
                                            foreach (var inPortElementPath in this.ConnectionContainerStorage.InPortAndISignalTriggering.Keys) {
                                                if (this.ConnectionContainerStorage.InPortAndISignalTriggering.TryGetValue(inPortElementPath,
                                                    out List<string>? isignalTriggeringElementPaths) &&
                                                    isignalTriggeringElementPaths.Contains(adaptISignalTriggeringElementPath) &&
                                                    connectorAndInPorts.Contains(inPortElementPath)) {
                                                    hasConnector = true;
                                                    break;
                                                }
                                            }
                                        }
                                        // The fixed path connector plus "/ISignalInPort" is shared
                                        // by all triggerings on the connector, just like the
                                        // out-port name.
                                        if (!hasConnector) {
                                            string inPortName = "ISignalInPort";
                                            string inPortElementPath = adaptEcucConnectorElementPath + '/' + inPortName;
                                            InPortParams inPortParams = default;
                                            inPortParams.ECUPortParams.NamedElementParams.ShortName = inPortName;
                                            inPortParams.ECUPortParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                                            if (IsFilteringRequired) {
                                                if (!this.CreationContainerStorage.InPorts.ContainsKey(inPortElementPath)) {
                                                    this.CreationContainerStorage.InPorts.Add(inPortElementPath, inPortParams);
                                                }
                                            }
                                            else {
                                                if (dataModel.GetInPort(inPortElementPath) == null) {
                                                    // Create the InPort by our own defined name if no InPort refers to the ISignalTriggering
                                                    dataModel.CreateInPort(inPortElementPath, inPortParams);
                                                }
                                            }
                                            this.ConnectionContainerStorage.InPortAndISignalTriggering.Add(inPortElementPath, adaptISignalTriggeringElementPath);
                                            this.ConnectionContainerStorage.ISignalTriggeringAndPort.Add(adaptISignalTriggeringElementPath, inPortElementPath);
                                            // A null list means the connector had no in ports when
                                            // it was read, so the link is always added.
                                            if (connectorAndInPorts == null || !connectorAndInPorts.Contains(inPortElementPath)) {
                                                this.ConnectionContainerStorage.ECUConnectorAndInPort.Add(adaptEcucConnectorElementPath, inPortElementPath);
                                            }
                                        }
                                        // As in the provided branch, this break ends the connector
                                        // loop and skips the IPdu in ports for triggerings marked
                                        // for data transformation.
                                        if (iSignalTriggeringDataTrafoMappingElementPaths.Contains(adaptISignalTriggeringElementPath)) {
                                            // do not continue with IPdu mappings if the ISignalTriggering is contained in the data transformation mappings
                                            break;
                                        }
                                        // create an IPDUInPort if not exisiting in a new connector
                                        foreach (var iPduTriggeringElementPath in adaptIPduTriggeringElementPaths) {
                                            bool hasIPduConnector = false;
                                            // With a null in-port list no existing port can belong
                                            // to the connector, so a new IPdu in port is always
                                            // created or reused by its path.
                                            foreach (var iPduInPortElementPath in this.ConnectionContainerStorage.InPortAndIPDUTriggering.Keys) {
                                                if (this.ConnectionContainerStorage.InPortAndIPDUTriggering.TryGetValue(iPduInPortElementPath,
                                                    out List<string>? iPduTriggeringElementPaths) &&
                                                    iPduTriggeringElementPaths.Contains(iPduTriggeringElementPath) &&
                                                    connectorAndInPorts != null &&
                                                    connectorAndInPorts.Contains(iPduInPortElementPath)) {
                                                    hasIPduConnector = true;
                                                    break;
                                                }
                                            }
                                            // The path connector plus "/IPduInPort" is shared by
                                            // all IPdu triggerings on the connector.
                                            if (!hasIPduConnector) {
                                                string iPduInPortName = "IPduInPort";
                                                string iPduInPortElementPath = adaptEcucConnectorElementPath + '/' + iPduInPortName;
                                                InPortParams iPduInPortParams = default;
                                                iPduInPortParams.ECUPortParams.NamedElementParams.ShortName = iPduInPortName;
                                                iPduInPortParams.ECUPortParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                                                if (IsFilteringRequired) {
                                                    if (!this.CreationContainerStorage.InPorts.ContainsKey(iPduInPortElementPath)) {
                                                        this.CreationContainerStorage.InPorts.Add(iPduInPortElementPath, iPduInPortParams);
                                                    }
                                                }
                                                else {
                                                    if (dataModel.GetInPort(iPduInPortElementPath) == null) {
                                                        // Create the InPort by our own defined name if no InPort refers to the IPduTriggering
                                                        dataModel.CreateInPort(iPduInPortElementPath, iPduInPortParams);
                                                    }
                                                }
                                                // Records the IPdu in port and triggering links in
                                                // both directions, and registers the port under the
                                                // connector if it is not listed yet.
                                                this.ConnectionContainerStorage.InPortAndIPDUTriggering.Add(iPduInPortElementPath, iPduTriggeringElementPath);
                                                this.ConnectionContainerStorage.IPDUTriggeringAndPort.Add(iPduTriggeringElementPath, iPduInPortElementPath);
                                                if (connectorAndInPorts == null || !connectorAndInPorts.Contains(iPduInPortElementPath)) {
                                                    this.ConnectionContainerStorage.ECUConnectorAndInPort.Add(adaptEcucConnectorElementPath, iPduInPortElementPath);
                                                }
                                            }
                                        }
                                    }
                                    // Ends the connector loop after the first connector shared
                                    // with the channel.
                                    break;
                                }
                            }
                            // Configure the SOME/IP service properties from the IPdu
                            if (!string.IsNullOrEmpty(someipServicePropertiesElementPath) &&
                                !string.IsNullOrEmpty(adaptIPduTriggeringElementPath)) {
                                // This block is reached only when a properties path was given and
                                // adaptIPduTriggeringElementPath is non-empty; a secured
                                // triggering path alone does not enter it.
                                uint? someipHeaderId = null;
                                string? someipShortName, someipSecuredShortName;
                                long? someipPayloadLength;
                                int? someipUnusedBitPattern;
                                // The header ID needs the interface ID. Without it neither a
                                // header ID nor an endpoint cache entry is produced, but the PDU
                                // details below are still copied.
                                if (!string.IsNullOrEmpty(adaptIPduTriggeringElementPath) &&
                                    serviceInterfaceId.HasValue) {
                                    // The interface ID fills the upper 16 bits and the cached
                                    // event ID the lower ones; for example, interface 0x1234 and
                                    // event 0x8001 give 0x12348001. In uint arithmetic any
                                    // interface bits above bit 15 are shifted out.
                                    someipHeaderId = serviceInterfaceId.Value << 16 | adaptCachedApSomeipEventInfo.Item1.Value;
                                    // When a secured IPdu triggering exists, the endpoint cache is
                                    // keyed by it instead of the plain triggering.
                                    string adaptIPduTriggeringElementPath_useFromCachedMapping = adaptIPduTriggeringElementPath!;
                                    if (!string.IsNullOrEmpty(adaptSecuredIPduTriggeringElementPath)) {
                                        adaptIPduTriggeringElementPath_useFromCachedMapping = adaptSecuredIPduTriggeringElementPath!;
                                    }
                                    // The entry is created once, with the header ID of the first
                                    // call; later calls for the same key keep that ID and only
                                    // append endpoints. Item2 holds the provided side and Item3
                                    // the required side, each as a pair of UDP and TCP endpoint
                                    // lists.
                                    if (!AdaptiveCacheIPduTriggeringToServiceInstancesLocalUnicastAddresses.ContainsKey(adaptIPduTriggeringElementPath_useFromCachedMapping)) {
                                        AdaptiveCacheIPduTriggeringToServiceInstancesLocalUnicastAddresses.Add(
                                            adaptIPduTriggeringElementPath_useFromCachedMapping,
                                            new Tuple<uint, Tuple<List<string>, List<string>>, Tuple<List<string>, List<string>>>(
                                                someipHeaderId.Value,
                                                new Tuple<List<string>, List<string>>(new List<string>(), new List<string>()),
                                                new Tuple<List<string>, List<string>>(new List<string>(), new List<string>())));
                                    }
                                    // The UDP and TCP endpoints gathered at the start are appended
                                    // to the provided or required pair, chosen by isProvided.
                                    if (isProvided) {
                                        AdaptiveCacheIPduTriggeringToServiceInstancesLocalUnicastAddresses[adaptIPduTriggeringElementPath_useFromCachedMapping].Item2.Item1.AddRange(adaptApplicationEndpointElementPaths_UdpTp);
                                        AdaptiveCacheIPduTriggeringToServiceInstancesLocalUnicastAddresses[adaptIPduTriggeringElementPath_useFromCachedMapping].Item2.Item2.AddRange(adaptApplicationEndpointElementPaths_TcpTp);
                                    }
                                    else {
                                        AdaptiveCacheIPduTriggeringToServiceInstancesLocalUnicastAddresses[adaptIPduTriggeringElementPath_useFromCachedMapping].Item3.Item1.AddRange(adaptApplicationEndpointElementPaths_UdpTp);
                                        AdaptiveCacheIPduTriggeringToServiceInstancesLocalUnicastAddresses[adaptIPduTriggeringElementPath_useFromCachedMapping].Item3.Item2.AddRange(adaptApplicationEndpointElementPaths_TcpTp);
                                    }
                                }
                                // These locals are declared unassigned, so they are set to null
                                // before the conditional lookups. Any value that is not found
                                // stays null and leaves the matching property untouched.
                                someipShortName = null;
                                someipPayloadLength = null;
                                someipUnusedBitPattern = null;
                                someipSecuredShortName = null;
                                // This runs only when an IPdu triggering was found, so the key is
                                // the resolved adaptIPduTriggeringElementPath and never null.
                                if (!this.AdaptiveImportCacheIPduTriggeringToComBasedSomeipServiceProperties.ContainsKey(adaptIPduTriggeringElementPath!)) {
                                    this.AdaptiveImportCacheIPduTriggeringToComBasedSomeipServiceProperties.Add(
                                        adaptIPduTriggeringElementPath!, new HashSet<string>());
                                }
                                // The set collects every service properties path that used this
                                // IPdu triggering; as a HashSet it holds each path once.
                                this.AdaptiveImportCacheIPduTriggeringToComBasedSomeipServiceProperties[adaptIPduTriggeringElementPath!].Add(someipServicePropertiesElementPath);
                                // Only the first IPdu of the triggering is used, and it is
                                // recorded as used before its kind is known.
                                if (this.ConnectionContainerStorage.IPDUTriggeringAndIPDU.TryGetValue(
                                    adaptIPduTriggeringElementPath!, out List<string>? adaptIPduElementPaths) && adaptIPduElementPaths.Any()) {
                                    string adaptIPduElementPath = adaptIPduElementPaths[0];
                                    this.AdaptiveImportCachedUsedIPduElementPaths.Add(adaptIPduElementPath);
                                    // A standard IPDU is checked first, and the multiplexed IPDU
                                    // lookup runs only when no standard IPDU exists at the path.
                                    // If neither exists the three values stay null, but the IPDU
                                    // is still recorded as used.
                                    if (IsFilteringRequired) {
                                        if (this.CreationContainerStorage.StandardIPDUs.TryGetValue(adaptIPduElementPath, out StandardIPDUParams storageStandardIPDU)) {
                                            // Each value is copied only when its _isSet flag is
                                            // true, so unset attributes never overwrite the
                                            // properties with defaults.
                                            if (storageStandardIPDU.IPDUParams.RevisedElementParams.NamedElementParams.ShortName_isSet) {
                                                someipShortName = storageStandardIPDU.IPDUParams.RevisedElementParams.NamedElementParams.ShortName;
                                            }
                                            if (storageStandardIPDU.IPDUParams.PayloadLength_isSet) {
                                                someipPayloadLength = storageStandardIPDU.IPDUParams.PayloadLength;
                                            }
                                            if (storageStandardIPDU.IPDUParams.UnusedBitPattern_isSet) {
                                                someipUnusedBitPattern = storageStandardIPDU.IPDUParams.UnusedBitPattern;
                                            }
                                        }
                                        else if (this.CreationContainerStorage.MultiplexedIPDUs.TryGetValue(adaptIPduElementPath, out MultiplexedIPDUParams storageMultiplexedIPDU)) {
                                            if (storageMultiplexedIPDU.IPDUParams.RevisedElementParams.NamedElementParams.ShortName_isSet) {
                                                someipShortName = storageMultiplexedIPDU.IPDUParams.RevisedElementParams.NamedElementParams.ShortName;
                                            }
                                            if (storageMultiplexedIPDU.IPDUParams.PayloadLength_isSet) {
                                                someipPayloadLength = storageMultiplexedIPDU.IPDUParams.PayloadLength;
                                            }
                                            if (storageMultiplexedIPDU.IPDUParams.UnusedBitPattern_isSet) {
                                                someipUnusedBitPattern = storageMultiplexedIPDU.IPDUParams.UnusedBitPattern;
                                            }
                                        }
                                    }
                                    else {
                                        // Applies the same lookup order and _isSet rules against
                                        // the data model instead of the staged storage.
                                        if (dataModel.GetStandardIPDU(adaptIPduElementPath) is IStandardIPDU standardIPDU) {
                                            if (standardIPDU.ShortName_isSet) {
                                                someipShortName = standardIPDU.ShortName;
                                            }
                                            if (standardIPDU.PayloadLength_isSet) {
                                                someipPayloadLength = standardIPDU.PayloadLength;
                                            }
                                            if (standardIPDU.UnusedBitPattern_isSet) {
                                                someipUnusedBitPattern = standardIPDU.UnusedBitPattern;
                                            }
                                        }
                                        else if (dataModel.GetMultiplexedIPDU(adaptIPduElementPath) is IMultiplexedIPDU multiplexedIPDU) {
                                            if (multiplexedIPDU.ShortName_isSet) {
                                                someipShortName = multiplexedIPDU.ShortName;
                                            }
                                            if (multiplexedIPDU.PayloadLength_isSet) {
                                                someipPayloadLength = multiplexedIPDU.PayloadLength;
                                            }
                                            if (multiplexedIPDU.UnusedBitPattern_isSet) {
                                                someipUnusedBitPattern = multiplexedIPDU.UnusedBitPattern;
                                            }
                                        }
                                    }
                                }
                                // For a secured IPdu triggering the first IPdu is recorded as
                                // used, but only its short name is read; payload length and unused
                                // bit pattern always come from the plain IPdu.
                                if (!string.IsNullOrEmpty(adaptSecuredIPduTriggeringElementPath) &&
                                     this.ConnectionContainerStorage.IPDUTriggeringAndIPDU.TryGetValue(
                                        adaptSecuredIPduTriggeringElementPath!, out adaptIPduElementPaths) && adaptIPduElementPaths.Any()) {
                                    string adaptIPduElementPath = adaptIPduElementPaths[0];
                                    this.AdaptiveImportCachedUsedIPduElementPaths.Add(adaptIPduElementPath);
                                    if (IsFilteringRequired) {
                                        if (this.CreationContainerStorage.SecuredIPDUs.TryGetValue(adaptIPduElementPath, out SecuredIPDUParams storageSecuredIPDU) &&
                                            storageSecuredIPDU.IPDUParams.RevisedElementParams.NamedElementParams.ShortName_isSet) {
                                            someipSecuredShortName = storageSecuredIPDU.IPDUParams.RevisedElementParams.NamedElementParams.ShortName;
                                        }
                                    }
                                    else {
                                        if (dataModel.GetSecuredIPDU(adaptIPduElementPath) is ISecuredIPDU securedIPDU &&
                                            securedIPDU.ShortName_isSet) {
                                                someipSecuredShortName = securedIPDU.ShortName;
                                        }
                                    }
                                }
                                /*
                                 * Assign the values
                                 */
                                if (IsFilteringRequired) {
                                    // With filtering, properties that are not staged are left
                                    // untouched; nothing is created for them.
                                    if (this.CreationContainerStorage.SomeipServicePropertiess.TryGetValue(
                                        someipServicePropertiesElementPath, out SomeipServicePropertiesParams storageSomeipServiceProperties)) {
                                        // Only values found above are written. Null values and
                                        // empty short names keep whatever the properties already
                                        // hold.
                                        if (someipHeaderId != null)
                                        {
                                            storageSomeipServiceProperties.PduHeaderId = (uint)someipHeaderId;
                                        }
                                        if (someipPayloadLength != null)
                                        {
                                            storageSomeipServiceProperties.PduPayloadLength = (long)someipPayloadLength;
                                        }
                                        if (!string.IsNullOrEmpty(someipShortName))
                                        {
                                            storageSomeipServiceProperties.PduShortName = someipShortName;
                                        }
                                        if (someipUnusedBitPattern != null)
                                        {
                                            storageSomeipServiceProperties.PduUnusedBitPattern = (int)someipUnusedBitPattern;
                                        }
                                        if (!string.IsNullOrEmpty(someipSecuredShortName))
                                        {
                                            storageSomeipServiceProperties.SecuredPduShortName = someipSecuredShortName;
                                        }
                                        // The edited local is stored back under the same key so
                                        // that the staged entry holds the new PDU values.
                                        this.CreationContainerStorage.SomeipServicePropertiess[someipServicePropertiesElementPath] = storageSomeipServiceProperties;
                                    }
                                }
                                else {
                                    // Applies the same conditional assignments directly to the
                                    // model element; nothing is written when the model has no
                                    // properties at that path.
                                    if ((dataModel.GetSomeipServiceProperties(someipServicePropertiesElementPath) is ISomeipServiceProperties someipServiceProperties)) {
                                        if (someipHeaderId != null)
                                        {
                                            someipServiceProperties.PduHeaderId = (uint)someipHeaderId;
                                        }
                                        if (someipPayloadLength != null)
                                        {
                                            someipServiceProperties.PduPayloadLength = (long)someipPayloadLength;
                                        }
                                        if (!string.IsNullOrEmpty(someipShortName))
                                        {
                                            someipServiceProperties.PduShortName = someipShortName;
                                        }
                                        if (someipUnusedBitPattern != null)
                                        {
                                            someipServiceProperties.PduUnusedBitPattern = (int)someipUnusedBitPattern;
                                        }
                                        if (!string.IsNullOrEmpty(someipSecuredShortName))
                                        {
                                            someipServiceProperties.SecuredPduShortName = someipSecuredShortName;
                                        }
                                    }
                                }
                                // The data transformation link is keyed by the properties path and
                                // added only once. A properties element that already has a link
                                // keeps it, even when a later triggering resolves a different
                                // transformation.
                                if (AdaptiveImportTryGetDataTransformationElementPath(adaptIPduTriggeringElementPath!, out string? dataTransformationElementPath) && 
                                    !this.ConnectionContainerStorage.SomeipServicePropertiesAndDataTransformation.ContainsKey(someipServicePropertiesElementPath)) {
                                    this.ConnectionContainerStorage.SomeipServicePropertiesAndDataTransformation.Add(
                                        someipServicePropertiesElementPath,
                                        dataTransformationElementPath!);
                                }
                                // The PDU link stores the IPdu triggering path, not the IPdu
                                // itself. Like the links below, it keeps the first value added for
                                // a properties path.
                                if (!this.ConnectionContainerStorage.SomeipServicePropertiesAndPdu.ContainsKey(someipServicePropertiesElementPath)) {
                                    this.ConnectionContainerStorage.SomeipServicePropertiesAndPdu.Add(
                                        someipServicePropertiesElementPath,
                                        adaptIPduTriggeringElementPath!);
                                }
                                // The secured link exists only when a secured IPdu triggering was
                                // resolved for this triggering.
                                if (!string.IsNullOrEmpty(adaptSecuredIPduTriggeringElementPath) && 
                                    !this.ConnectionContainerStorage.SomeipServicePropertiesAndSecuredPdu.ContainsKey(someipServicePropertiesElementPath)) {
                                    this.ConnectionContainerStorage.SomeipServicePropertiesAndSecuredPdu.Add(
                                        someipServicePropertiesElementPath,
                                        adaptSecuredIPduTriggeringElementPath!);
                                }
                                // The system signal base comes from TryGetIPduTriggering for the
                                // first channel carrying the triggering; an empty value adds no
                                // link.
                                if (!string.IsNullOrEmpty(adaptSystemSignalBaseElementPath) && 
                                    !this.ConnectionContainerStorage.SomeipServicePropertiesAndSystemSignalBase.ContainsKey(someipServicePropertiesElementPath)) {
                                    this.ConnectionContainerStorage.SomeipServicePropertiesAndSystemSignalBase.Add(
                                        someipServicePropertiesElementPath,
                                        adaptSystemSignalBaseElementPath!);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
