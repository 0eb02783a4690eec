/*
 * Stores string-keyed cross-references between AUTOSAR entities and later turns them into links
 * inside a data model. ConnectEntities resolves frame, IPDU and ISignal triggering-to-port pairs
 * through PortInformation. It also wires static socket connections to application endpoints
 * through the socket maps. ConnectTriggeringsAndPorts walks each ECU port's frame triggerings down
 * through nested multiplexed, container and secured PDUs, linking the port to PDU triggerings and
 * signal instances that share its ECU connector. ConnectISignalGroupsAndISignalsInternal links
 * ISignal groups to ISignals carried in the same standard PDUs, and Clear empties every map so the
 * storage can be refilled.
 */
using System.Collections.Concurrent;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    /// <summary>
    /// Extends ConnectionContainerStorage; both overrides call the base implementation first and
    /// then handle the AUTOSAR-specific maps declared here.
    /// </summary>
    internal class AutosarConnectionContainerStorage : ConnectionContainerStorage
    {
        /// <summary>
        /// Every map is created once and starts empty; the properties are get-only, so contents are
        /// reset with Clear rather than by reassignment. Five of the maps are ConcurrentDictionary
        /// instances but are exposed only as IDictionary.
        /// </summary>
        public AutosarConnectionContainerStorage()
        {
            ISignalAndSystemSignalCustom = new Dictionary<string, string>();
            CodingAndBaseType = new Dictionary<string, string>();
            PortInformation = new Dictionary<string, ECommunicationDirection>();
            ISignalTriggeringAndPort = new ConnectionContainer();
            IPDUTriggeringAndPort = new ConnectionContainer();
            FrameTriggeringAndPort = new ConnectionContainer();
            ISignalAndInitialValueConstant = new Dictionary<string, string>();
            CodingAndDataConstraintCustom = new Dictionary<string, string>();
            DataConstraintMapping = new Dictionary<string, IDictionary<string, ScaleConstraintParams>>();
            PhysicalConstraintsLimitsMapping = new Dictionary<string, IDictionary<string, ConstraintsLimitsParams>>();
            InternalConstraintsLimitsMapping = new Dictionary<string, IDictionary<string, ConstraintsLimitsParams>>();
            SocketConnectionAndClientPortCustom = new ConcurrentDictionary<string, string>();
            SocketConnectionAndServerPortCustom = new ConcurrentDictionary<string, string>();
            SocketAddressAndApplicationEndpoint = new ConcurrentDictionary<string, string>();
            PortPrototypeAndCoding = new ConcurrentDictionary<string, string>();
            LINErrorResponseAndISignalTriggering = new ConcurrentDictionary<string, string>();

            ImplementationDataTypeAndBaseType = new Dictionary<string, string>();
            ImplementationDataTypeElementAndBaseType = new Dictionary<string, string>();
            ApplicationPrimitiveDataTypeAndBaseType = new Dictionary<string, string>();
            TextPropsAndBaseType = new Dictionary<string, string>();
        }

        /// <summary>
        /// Like the IPDU and ISignal containers, ConnectPortReferencesInternal reads each entry by
        /// looking up its Value in PortInformation, then passes the Value first and the Key second
        /// to the connect call.
        /// </summary>
        public IConnectionContainer FrameTriggeringAndPort { get; }

        public IConnectionContainer IPDUTriggeringAndPort { get; }

        public IConnectionContainer ISignalTriggeringAndPort { get; }

        public IDictionary<string, string> CodingAndBaseType { get; }

        public IDictionary<string, string> ISignalAndSystemSignalCustom { get; }

        /// <summary>
        /// Direction per port key; a connection-container entry whose Value is missing here is
        /// never connected.
        /// </summary>
        public IDictionary<string, ECommunicationDirection> PortInformation { get; }

        public IDictionary<string, string> ISignalAndInitialValueConstant { get; }

        public IDictionary<string, string> CodingAndDataConstraintCustom { get; }

        /// <summary>
        /// A two-level map with string keys at both levels; within this class it is only created
        /// and cleared.
        /// </summary>
        public Dictionary<string, IDictionary<string, ScaleConstraintParams>> DataConstraintMapping { get; }

        public Dictionary<string, IDictionary<string, ConstraintsLimitsParams>> PhysicalConstraintsLimitsMapping { get; }

        public Dictionary<string, IDictionary<string, ConstraintsLimitsParams>> InternalConstraintsLimitsMapping { get; }

        /// <summary>
        /// Key names a static socket connection and Value a socket address key; ConnectEntities
        /// resolves the Value through SocketAddressAndApplicationEndpoint and also stores it as the
        /// connection's remote address path.
        /// </summary>
        public IDictionary<string, string> SocketConnectionAndClientPortCustom { get; }

        /// <summary>
        /// Same shape as the client map, but ConnectEntities uses it for the local address and the
        /// local address path.
        /// </summary>
        public IDictionary<string, string> SocketConnectionAndServerPortCustom { get; }

        /// <summary>
        /// Maps a socket address key to an application endpoint ID; a link is made only if the
        /// model also contains that endpoint.
        /// </summary>
        public IDictionary<string, string> SocketAddressAndApplicationEndpoint { get; }

        public IDictionary<string, string> PortPrototypeAndCoding { get; }

        public IDictionary<string, string> LINErrorResponseAndISignalTriggering { get; }

        public IDictionary<string, string> ImplementationDataTypeAndBaseType { get; }

        public IDictionary<string, string> ImplementationDataTypeElementAndBaseType { get; }

        public IDictionary<string, string> ApplicationPrimitiveDataTypeAndBaseType { get; }

        public IDictionary<string, string> TextPropsAndBaseType { get; }

        /// <summary>
        /// Connect the entities in the <see cref="IModel"/>.
        /// </summary>
        /// <param name="dataModel">The <see cref="IModel"/> with the entities.</param>
        public override void ConnectEntities(IModelCreate dataModel)
        {
            // A null model is ignored entirely, including the base connections.
            if (dataModel != null)
            {
                // Base connections run before the AUTOSAR-specific ones.
                base.ConnectEntities(dataModel);

                // Each triggering container is resolved against PortInformation, then routed to
                // the model's matching in-port or out-port connect call.
                ConnectPortReferencesInternal(FrameTriggeringAndPort, dataModel.ConnectInPortAndFrameTriggering, dataModel.ConnectOutPortAndFrameTriggering);
                ConnectPortReferencesInternal(IPDUTriggeringAndPort, dataModel.ConnectInPortAndIPDUTriggering, dataModel.ConnectOutPortAndIPDUTriggering);
                ConnectPortReferencesInternal(ISignalTriggeringAndPort, dataModel.ConnectInPortAndISignalTriggering, dataModel.ConnectOutPortAndISignalTriggering);

                // The socket lookups exist only on IModel; when dataModel is not an IModel, model
                // is null and every ?. test below fails, so both socket loops do nothing.
                var model = dataModel as IModel;
                foreach (var clientPortConnection in SocketConnectionAndClientPortCustom)
                {
                    // The endpoint link needs two hops. The address key must map to an endpoint
                    // ID, and the model must hold that endpoint. Example: key sc1 with value
                    // addrA, addrA mapped to ep7, and ep7 present, gives
                    // ConnectStaticSocketConnectionAndRemoteAddress(sc1, ep7).
                    if (SocketAddressAndApplicationEndpoint.TryGetValue(clientPortConnection.Value, out string? applicationEndPoint)
                        && model?.GetApplicationEndpoint(applicationEndPoint) != null)
                    {
                        dataModel.ConnectStaticSocketConnectionAndRemoteAddress(clientPortConnection.Key, applicationEndPoint);
                    }
                    // Runs independently of the endpoint test, so the address path is recorded
                    // even when the endpoint cannot be resolved, as long as the socket connection
                    // itself exists.
                    if (model?.GetStaticSocketConnection(clientPortConnection.Key) is { } staticSocketConnection)
                    {
                        staticSocketConnection.RemoteSocketAddressElementPath = clientPortConnection.Value;
                    }
                }
                // Mirrors the client loop, but fills the local address and local path instead of
                // the remote ones.
                foreach (var serverPortConnection in SocketConnectionAndServerPortCustom)
                {
                    if (SocketAddressAndApplicationEndpoint.TryGetValue(serverPortConnection.Value, out string? applicationEndPoint)
                        && model?.GetApplicationEndpoint(applicationEndPoint) != null)
                    {
                        dataModel.ConnectStaticSocketConnectionAndLocalAddress(serverPortConnection.Key, applicationEndPoint);
                    }
                    if (model?.GetStaticSocketConnection(serverPortConnection.Key) is { } staticSocketConnection)
                    {
                        staticSocketConnection.LocalSocketAddressElementPath = serverPortConnection.Value;
                    }
                }
            }
        }
        /// <summary>
        /// Handles every ECU port that has at least one frame triggering and an ECU connector. It
        /// links the port to the PDU triggerings reachable from those frames and to the signal
        /// instances of those PDUs. Direction is decided by IInPort; any other port type counts as
        /// an out-port.
        /// </summary>
        internal void ConnectTriggeringsAndPorts(IModel dataModel)
        {
            var ecuPorts = dataModel.GetECUPorts();
            if (ecuPorts != null)
            {
                //Connect Frame With ECU Port
                foreach (var ecuPort in ecuPorts)
                {
                    var frameTriggerings = ecuPort.FrameTriggerings;
                    if (frameTriggerings != null && frameTriggerings.Count > 0)
                    {
                        var connnector = ecuPort.ECUConnector;
                        if (connnector != null)
                        {
                            var isInPort = ecuPort is IInPort;
                            var connectedECUPortID = ecuPort.ID;
                            // These sets live per port and are shared across all of its frame
                            // triggerings, so a PDU triggering or signal instance reached through
                            // several frames is connected to the port only once.
                            var connectedPduTriggeings = new HashSet<IIPDUTriggering>();
                            var connectedSignalInstances = new HashSet<ISignalInstance>();
                            foreach (var frameTriggering in frameTriggerings)
                            {
                                var frametPduTriggerings = frameTriggering.IPDUTriggerings;
                                if (frametPduTriggerings != null && frametPduTriggerings.Count > 0)
                                {
                                    // The copy is the list that grows, while the loop enumerates
                                    // the frame's own collection, so appending nested triggerings
                                    // does not disturb the enumeration.
                                    var ipduTriggerings = frametPduTriggerings.ToList();
                                    foreach (var ipduTriggering in frametPduTriggerings)
                                    {
                                        // Each direct triggering's PDU is expanded, appending the
                                        // triggerings of PDUs nested inside multiplexed, container
                                        // or secured PDUs.
                                        CollectFrameMappedPduTriggerings(ipduTriggering.IPDU, ipduTriggerings);
                                    }
                                    ConnectPortsAndIPDUTriggerings(dataModel, connnector, ipduTriggerings, connectedPduTriggeings, connectedSignalInstances, isInPort, connectedECUPortID);
                                }
                                else
                                {
                                    // Fallback when the frame triggering lists no PDU triggerings:
                                    // PDUs are reached through the frame's PDU instances, and each
                                    // PDU's own triggerings are used.
                                    var frame = frameTriggering.Frame;
                                    if (frame != null)
                                    {
                                        if (frame.IPDUInstances != null)
                                        {
                                            foreach (var ipduInstance in frame.IPDUInstances)
                                            {
                                                var ipdu = ipduInstance.IPDU;
                                                if (ipdu != null)
                                                {
                                                    // Each PDU instance gets its own list, but the
                                                    // per-port sets still filter out duplicates across
                                                    // them.
                                                    var ipduTriggerings = ipdu.IPDUTriggerings.ToList();
                                                    CollectFrameMappedPduTriggerings(ipdu, ipduTriggerings);
                                                    ConnectPortsAndIPDUTriggerings(dataModel, connnector, ipduTriggerings, connectedPduTriggeings, connectedSignalInstances, isInPort, connectedECUPortID);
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
        }

        /// <summary>
        /// Appends the PDU triggerings nested inside ipdu to the collection without duplicates.
        /// Multiplexed PDUs add the static segment's triggerings and every switched instance's
        /// triggerings, with no further descent. Container PDUs add their contained triggerings and
        /// recurse into each newly added one, and secured PDUs add their payload and recurse. Any
        /// other PDU type adds nothing.
        /// </summary>
        private void CollectFrameMappedPduTriggerings(IIPDU ipdu, ICollection<IIPDUTriggering> collectedIPduTriggerings)
        {
            if (ipdu is IMultiplexedIPDU multiplexedPdu)
            {
                var staticDataSegment = multiplexedPdu.StaticDataSegment;
                if (staticDataSegment is { StaticIPDUInstance.IPDU.IPDUTriggerings: not null })
                {
                    foreach (var pduTriggering in staticDataSegment.StaticIPDUInstance.IPDU.IPDUTriggerings)
                    {
                        if (!collectedIPduTriggerings.Contains(pduTriggering))
                        {
                            collectedIPduTriggerings.Add(pduTriggering);
                        }
                    }
                }
                // Switched instances with a null PDU or null triggerings are skipped; the
                // triggerings that are added here are not expanded further.
                var dynamicDataSegment = multiplexedPdu.DynamicDataSegment;
                if (dynamicDataSegment is { SwitchedIPDUInstances: not null })
                {
                    foreach (var switchedInstance in dynamicDataSegment.SwitchedIPDUInstances)
                    {
                        if (switchedInstance.IPDU is { IPDUTriggerings: not null })
                        {
                            foreach (var pduTriggering in switchedInstance.IPDU.IPDUTriggerings)
                            {
                                if (!collectedIPduTriggerings.Contains(pduTriggering))
                                {
                                    collectedIPduTriggerings.Add(pduTriggering);
                                }
                            }
                        }
                    }
                }
            }
            else if (ipdu is IContainerIPDU containerPdu)
            {
                if (containerPdu?.ContainedPDUTriggerings != null)
                {
                    foreach (var pduTriggering in containerPdu.ContainedPDUTriggerings)
                    {
                        // Recursion happens only for a triggering not seen before, so a triggering
                        // reached twice, or a nesting that leads back to one already collected, is
                        // not expanded again.
                        if (!collectedIPduTriggerings.Contains(pduTriggering))
                        {
                            collectedIPduTriggerings.Add(pduTriggering);
                            // A null PDU passed here matches none of the type patterns, so the
                            // call simply adds nothing.
                            CollectFrameMappedPduTriggerings(pduTriggering.IPDU!, collectedIPduTriggerings);
                        }
                    }
                }
                // Triggerings referenced through ContainedPDUTriggeringProps are handled like the
                // direct list; props without a triggering are skipped.
                if (containerPdu?.ContainedPDUTriggeringProps != null)
                {
                    foreach (var containedPduTriggeringProps in containerPdu.ContainedPDUTriggeringProps)
                    {
                        if (containedPduTriggeringProps.ContainedPduTriggering is { } pduTriggering
                            && !collectedIPduTriggerings.Contains(pduTriggering))
                        {
                            collectedIPduTriggerings.Add(pduTriggering);
                            CollectFrameMappedPduTriggerings(pduTriggering.IPDU!, collectedIPduTriggerings);
                        }
                    }
                }
            }
            else if (ipdu is ISecuredIPDU securedIPDU)
            {
                // The payload triggering is taken only if it is not already collected, which also
                // stops re-expansion.
                if (securedIPDU.Payload != null && !collectedIPduTriggerings.Contains(securedIPDU.Payload))
                {
                    // The payload is skipped only when UseAsCryptographicIPdu is both set and
                    // true; the condition equals !(isSet && value). Example: isSet false with
                    // value true still adds the payload, so an unset flag counts as not
                    // cryptographic.
                    if (securedIPDU.UseAsCryptographicIPdu_isSet && !securedIPDU.UseAsCryptographicIPdu || !securedIPDU.UseAsCryptographicIPdu_isSet)
                    {
                        collectedIPduTriggerings.Add(securedIPDU.Payload);
                        CollectFrameMappedPduTriggerings(securedIPDU.Payload.IPDU!, collectedIPduTriggerings);
                    }
                }
            }
        }

        /// <summary>
        /// Links the port to each triggering in the list that is not yet in
        /// connectedIPDUTriggerings and has a port on the same ECU connector, then links the signal
        /// instances of that triggering's PDU. Adding to the set before connecting prevents a
        /// second connection when the same triggering appears in a later list for this port.
        /// </summary>
        private void ConnectPortsAndIPDUTriggerings(IModel dataModel, IECUConnector ecuConnector, ICollection<IIPDUTriggering> ipduTriggerings, ICollection<IIPDUTriggering> connectedIPDUTriggerings, ICollection<ISignalInstance> connectedSignalInstances, bool isInPort, string ecuPortID)
        {
            foreach (var ipduTriggering in ipduTriggerings)
            {
                if (!connectedIPDUTriggerings.Contains(ipduTriggering) && CheckIfIPDUTriggeringIsConnected(ipduTriggering, ecuConnector, isInPort))
                {
                    connectedIPDUTriggerings.Add(ipduTriggering);
                    if (isInPort)
                    {
                        dataModel.ConnectInPortAndIPDUTriggering(ecuPortID, ipduTriggering.ID);
                    }
                    else
                    {
                        dataModel.ConnectOutPortAndIPDUTriggering(ecuPortID, ipduTriggering.ID);
                    }
                    ConnectPortsAndSignalInstances(dataModel, ecuConnector, ipduTriggering, connectedSignalInstances, isInPort, ecuPortID);
                }
            }
        }
        /// <summary>
        /// Only standard PDUs are searched for signal instances; other PDU types are skipped. For
        /// each instance, a signal whose triggerings have ports is decided by those triggerings
        /// alone. The ISignal-group fallback applies only when none of the signal's triggerings has
        /// any port.
        /// </summary>
        private void ConnectPortsAndSignalInstances(IModel dataModel, IECUConnector ecuConnector, IIPDUTriggering ipduTriggering, ICollection<ISignalInstance> connectedSignalInstances, bool isInPort, string ecuPortID)
        {
            //SignalInstances
            if (ipduTriggering.IPDU is IStandardIPDU standardIPdu)
            {
                var signalInstances = standardIPdu.SignalInstances;
                if (signalInstances != null)
                {
                    foreach (var signalInstance in signalInstances)
                    {
                        var signal = signalInstance.Signal;
                        if (signal != null && signal.ISignalTriggerings != null)
                        {
                            var isignalTriggerings = signal.ISignalTriggerings;
                            // True when at least one triggering has any in-port or out-port on any
                            // connector; the loop below then needs one whose ports share this
                            // connector.
                            if (isignalTriggerings.Count > 0 && isignalTriggerings.Any(isignalTriggering => isignalTriggering.InPorts.Count > 0 || isignalTriggering.OutPorts.Count > 0))
                            {
                                foreach (var isignalTriggering in isignalTriggerings)
                                {
                                    if (!connectedSignalInstances.Contains(signalInstance) && CheckIfISignalTriggeringIsConnected(isignalTriggering, ecuConnector, isInPort))
                                    {
                                        connectedSignalInstances.Add(signalInstance);
                                        if (isInPort)
                                        {
                                            dataModel.ConnectInPortAndSignalInstance(ecuPortID, signalInstance.ID);
                                        }
                                        else
                                        {
                                            dataModel.ConnectOutPortAndSignalInstance(ecuPortID, signalInstance.ID);
                                        }
                                        // One matching triggering is enough for the instance.
                                        break;
                                    }
                                }
                                // Skips the group fallback even when no triggering matched this
                                // connector.
                                continue;
                            }
                            if (signal is IISignal isignal)
                            {
                                var isignalGroups = isignal.ISignalGroups;
                                if (isignalGroups != null && isignalGroups.Count > 0)
                                {
                                    IList<IISignalTriggering> matchingTriggerings = new List<IISignalTriggering>();
                                    foreach (var isignalGroup in isignalGroups)
                                    {
                                        // A group qualifies when any of its signal instances is
                                        // among this PDU's instances, not necessarily the current
                                        // one, and all triggerings of qualifying groups are
                                        // pooled. Example: the PDU carries s1 and s2 and group G
                                        // holds s2, so G's triggerings are also tested for s1.
                                        if (isignalGroup.SignalInstances != null && isignalGroup.SignalInstances.Intersect(signalInstances).Any())
                                        {
                                            foreach (var isignalTriggering in isignalGroup.ISignalTriggerings)
                                            {
                                                matchingTriggerings.Add(isignalTriggering);
                                            }
                                        }
                                    }
                                    // Any stops at the first pooled triggering with a port on this
                                    // connector; the instance is then connected once, through the
                                    // same in-port or out-port call as above.
                                    if (matchingTriggerings.Any(isignalTriggering => !connectedSignalInstances.Contains(signalInstance) && CheckIfISignalTriggeringIsConnected(isignalTriggering, ecuConnector, isInPort)))
                                    {
                                        connectedSignalInstances.Add(signalInstance);
                                        if (isInPort)
                                        {
                                            dataModel.ConnectInPortAndSignalInstance(ecuPortID, signalInstance.ID);
                                        }
                                        else
                                        {
                                            dataModel.ConnectOutPortAndSignalInstance(ecuPortID, signalInstance.ID);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when a port of the triggering has the given ECU connector, compared with
        /// ==; a null connector yields false. When isInPort is true and InPorts exists, the
        /// in-ports are tested; every other case tests OutPorts if present.
        /// </summary>
        private bool CheckIfIPDUTriggeringIsConnected(IIPDUTriggering ipduTriggering, IECUConnector ecuConnector, bool isInPort)
        {
            bool isConnected = false;
            if (ecuConnector != null)
            {
                if (isInPort && ipduTriggering.InPorts != null)
                {
                    if (ipduTriggering.InPorts.Any(inPort => inPort.ECUConnector == ecuConnector))
                    {
                        isConnected = true;
                    }
                }
                else if (ipduTriggering.OutPorts != null)
                {
                    if (ipduTriggering.OutPorts.Any(outPort => outPort.ECUConnector == ecuConnector))
                    {
                        isConnected = true;
                    }
                }
            }
            return isConnected;
        }

        /// <summary>
        /// Same test as CheckIfIPDUTriggeringIsConnected, applied to the in-ports and out-ports of
        /// an ISignal triggering.
        /// </summary>
        private bool CheckIfISignalTriggeringIsConnected(IISignalTriggering isignalTriggering, IECUConnector ecuConnector, bool isInPort)
        {
            bool isConnected = false;
            if (ecuConnector != null)
            {
                if (isInPort && isignalTriggering.InPorts != null)
                {
                    if (isignalTriggering.InPorts.Any(inPort => inPort.ECUConnector == ecuConnector))
                    {
                        isConnected = true;
                    }
                }
                else if (isignalTriggering.OutPorts != null)
                {
                    if (isignalTriggering.OutPorts.Any(outPort => outPort.ECUConnector == ecuConnector))
                    {
                        isConnected = true;
                    }
                }
            }
            return isConnected;
        }

        /// <summary>
        /// For each ISignal group of each system signal group, collects the standard PDUs that
        /// carry the group's instances. It links the group to every ISignal of that system signal
        /// group's system signals that has an instance in one of those PDUs. Example: the group's
        /// instances sit in PDUs A and B, so an ISignal with instances in C and B is linked and one
        /// only in C is not.
        /// </summary>
        internal void ConnectISignalGroupsAndISignalsInternal(IModel dataModel)
        {
            if (dataModel != null)
            {
                var systemSignalGroups = dataModel.GetSystemSignalGroups();
                if (systemSignalGroups != null)
                {
                    foreach (var systemSignalGroup in systemSignalGroups)
                    {
                        var isignalGroups = systemSignalGroup.ISignalGroups;
                        if (isignalGroups != null)
                        {
                            foreach (var isignalGroup in isignalGroups)
                            {
                                var systemSignals = systemSignalGroup.SystemSignals;
                                if (systemSignals != null && isignalGroup.SignalInstances != null)
                                {
                                    var isignalGroupID = isignalGroup.ID;
                                    // Distinct PDUs holding the group's instances; instances
                                    // without a standard PDU are ignored.
                                    IList<IStandardIPDU> connectedPDUs = new List<IStandardIPDU>();
                                    foreach (var signalInstance in isignalGroup.SignalInstances)
                                    {
                                        var ipdu = signalInstance.StandardIPDU;
                                        if (ipdu != null && !connectedPDUs.Contains(ipdu))
                                        {
                                            connectedPDUs.Add(ipdu);
                                        }
                                    }
                                    foreach (var systemSignal in systemSignals)
                                    {
                                        var isignals = systemSignal.ISignals;
                                        if (isignals != null)
                                        {
                                            foreach (var isignal in isignals)
                                            {
                                                if (IsSignalInIPDU(isignal, connectedPDUs))
                                                {
                                                    dataModel.ConnectISignalGroupAndISignal(isignalGroupID, isignal.ID);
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
        }

        /// <summary>
        /// Returns true at the first instance whose standard PDU is in pduList; an ISignal without
        /// instances yields false.
        /// </summary>
        private bool IsSignalInIPDU(IISignal isignal, IList<IStandardIPDU> pduList)
        {
            var returnValue = false;
            foreach (var signalInstance in isignal.SignalInstances)
            {
                var ipdu = signalInstance.StandardIPDU;
                if (ipdu != null && pduList.Contains(ipdu))
                {
                    returnValue = true;
                    break;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Skips, without any signal, entries whose Value has no PortInformation entry and entries
        /// whose direction is neither IN nor OUT. The delegates' bool results are discarded.
        /// </summary>
        private void ConnectPortReferencesInternal(IEnumerable<KeyValuePair<string, string>> connectionContainer, ConnectionDelegate inPortConnectionMethod, ConnectionDelegate outPortConnectionMethod)
        {
            foreach (var references in connectionContainer)
            {
                if (PortInformation.TryGetValue(references.Value, out ECommunicationDirection direction))
                {
                    switch (direction)
                    {
                        case ECommunicationDirection.IN:
                            // The Value goes first and the Key second, the reverse of the pair
                            // order.
                            inPortConnectionMethod.Invoke(references.Value, references.Key);
                            break;

                        case ECommunicationDirection.OUT:
                            outPortConnectionMethod.Invoke(references.Value, references.Key);
                            break;

                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Empties the base storage first, then every map this class owns; the map instances
        /// themselves are kept.
        /// </summary>
        public override void Clear()
        {
            base.Clear();

            FrameTriggeringAndPort.Clear();
            IPDUTriggeringAndPort.Clear();
            ISignalTriggeringAndPort.Clear();

            CodingAndBaseType.Clear();
            ISignalAndSystemSignalCustom.Clear();
            PortInformation.Clear();
            ISignalAndInitialValueConstant.Clear();
            CodingAndDataConstraintCustom.Clear();
            DataConstraintMapping.Clear();
            PhysicalConstraintsLimitsMapping.Clear();
            InternalConstraintsLimitsMapping.Clear();
            SocketConnectionAndClientPortCustom.Clear();
            SocketConnectionAndServerPortCustom.Clear();
            SocketAddressAndApplicationEndpoint.Clear();
            PortPrototypeAndCoding.Clear();
            LINErrorResponseAndISignalTriggering.Clear();
            ImplementationDataTypeAndBaseType.Clear();
            ImplementationDataTypeElementAndBaseType.Clear();
            ApplicationPrimitiveDataTypeAndBaseType.Clear();
            TextPropsAndBaseType.Clear();
        }

        /// <summary>
        /// Delegate for connect 2 assigned items.
        /// </summary>
        /// <param name="id1">ID of the first item.</param>
        /// <param name="id2">ID of the second item.</param>
        /// <returns><see langword="true"/> if the items are connected; otherwise, <see langword="false"/>.</returns>
        private delegate bool ConnectionDelegate(string id1, string id2);
    }
}
