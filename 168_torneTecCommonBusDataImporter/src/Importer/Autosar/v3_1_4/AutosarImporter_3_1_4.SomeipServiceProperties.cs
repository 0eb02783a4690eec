using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    /// <summary>
    /// Converter class to convert content from a .arxml file to generic BusData model
    /// </summary>
    internal partial class AutosarImporter_3_1_4 : ElementImporter
    {
        /// <summary>
        /// Imports the service instance and derives events and field notifiers on the transport protocol in a provided event group
        /// </summary>
        /// <param name="dataModel"></param>
        /// <param name="psi"></param>
        /// <param name="eventGroup"></param>
        /// <param name="atLeastOneEventOfProvidedTpFound"></param>
        private void ImportServiceAndDeriveEventsAndFieldNotifiers(IModel dataModel, IProvidedSomeipServiceInstance? psi, IProvidedSomeipEventGroup eventGroup, out bool atLeastOneEventOfProvidedTpFound)
        {
            // Starts false and becomes true once any identifier on one of the instance's addresses
            // yields a transport protocol, even if that identifier is later skipped because no PDU
            // could be resolved for it.
            atLeastOneEventOfProvidedTpFound = false;
            // psiService refers to the same service interface object; the event and field
            // membership checks further down use it.
            var someipService = psi?.ServiceInterface;
            var psiService = someipService;

            // Nothing is imported, and the out flag stays false, when the instance has no service
            // interface or the event group ID has no cached routing groups.
            if (someipService is not null && CachedEventHandlerPathToEventRoutingGroups.TryGetValue(eventGroup.ID, out var routingGroupPaths))
            {
                // Event
                foreach (var routingGroupPath in routingGroupPaths)
                {
                    // A routing group path with no cached identifier IDs adds nothing and is
                    // passed over without notice.
                    if (CachedRoutingGroupToSocketConnectionIPduIdentifierIds.TryGetValue(routingGroupPath, out var socketConnectionIpduIdentifierIds))
                    {
                        foreach (var socketConnectionIpduIdentifierId in socketConnectionIpduIdentifierIds)
                        {
                            var sci = dataModel.GetSocketConnectionIpduIdentifier(socketConnectionIpduIdentifierId);
                            var socketConnectionIpduIdentifier = sci;

                            // Identifiers without a header ID are skipped, because the raw SOME/IP
                            // event ID is taken from the header ID further down.
                            if (sci is not null && !socketConnectionIpduIdentifier.HeaderId_isSet)
                            {
                                continue;
                            }

                            // TransportProtocol
                            if (!TryGetEventTransportProtocol(psi, socketConnectionIpduIdentifier, out var tp))
                            {
                                // No transport protocol -> no event, as transport protocol is required in .bdx -> skip this SocketConnectionIpduIdentifier
                                continue;
                            }

                            // The flag is set before PDU resolution, so it reports a matching
                            // transport protocol, not a successful import.
                            atLeastOneEventOfProvidedTpFound = true;

                            // SecuredPDU, IPDU, IPDUTriggering
                            if (!TryGetIPdusAndIPduTriggerings(socketConnectionIpduIdentifier, out var securedPdu, out var securedPduAndIpduTriggering))
                            {
                                // Fallback when no plain or secured IPDU is found. A SOME/IP
                                // multiplexed PDU is only recorded in MultiplexedPdus. Any other
                                // multiplexed PDU gets raw data access with no signal mapping. If
                                // neither kind resolves, the identifier is simply skipped.
                                if (TryGetMultiplexIPduAndIPduTriggerings(socketConnectionIpduIdentifier, out securedPdu, out var multiplexIpduAndIpduTriggering))
                                {
                                    if (IsSomeipMultiplexedPdu(multiplexIpduAndIpduTriggering.Item1))
                                    {
                                        this.MultiplexedPdus.Add(multiplexIpduAndIpduTriggering.Item1.ID);
                                    }
                                    else
                                    {
                                        ProvideRawDataAccess(dataModel, socketConnectionIpduIdentifier, tp, 
                                            multiplexIpduAndIpduTriggering.Item1, multiplexIpduAndIpduTriggering.Item2, securedPdu, null, eventGroup);
                                    }
                                }

                                // Every path through the fallback ends here, so nothing below ever
                                // runs for multiplexed PDUs.
                                continue;
                            }

                            // Item1 is the PDU whose signal instances are mapped, and Item2 is its
                            // triggering. When there is no secured PDU, the triggering's ID and
                            // short name later name the service properties.
                            var pdu = securedPduAndIpduTriggering.Item1;
                            var ipduTriggering = securedPduAndIpduTriggering.Item2;

                            // Without signal instances no event or field can be derived from the
                            // PDU, so only raw data access is provided for it.
                            if (!pdu.SignalInstances.Any())
                            {
                                // Pdu without SignalInstances --> No deterministic event nor fieldNotifier
                                ProvideRawDataAccess(dataModel, socketConnectionIpduIdentifier, tp, pdu, ipduTriggering, securedPdu, null, eventGroup);
                                continue;
                            }
                            
                            // Maybe generate root event if importOption is set
                            TryGetGenerateRootEvent(pdu, out var generateRootEvent);
                            // Only the out value of the root-event check is used. When it is true,
                            // a single event per PDU stands for all of that PDU's signal
                            // instances.
                            IEvent? generateRootEventEvent = null;
                            // Both IDs are built even when no root event is generated, because
                            // ProcessAddEventAndOrField receives them in either mode. For example,
                            // a PDU with ID "/Pdus/P1" gives "/Pdus/P1_ApplicationDataType" and
                            // "/Pdus/P1_ImplementationDataType".
                            var applicationDataTypeId = $"{((IBusEntity)pdu).ID}_ApplicationDataType";
                            var implementationDataTypeId = $"{((IBusEntity)pdu).ID}_ImplementationDataType";

                            if (generateRootEvent)
                            {
                                var eventShortName = pdu.ShortName;
                                var eventId = $"{((IBusEntity)pdu).ID}_Event";
                                // Get-or-create by the ID "<pduId>_Event". A root event that was
                                // created earlier, for example through another identifier that
                                // carries the same PDU, is reused rather than duplicated.
                                generateRootEventEvent = dataModel.GetEvent(eventId);

                                if (generateRootEventEvent is null)
                                {
                                    // Create Event                                    
                                    var eventParams = new EventParams
                                    {
                                        NamedElementParams = new NamedElementParams
                                        {
                                            ShortName = eventShortName,
                                            BusEntityParams = { IsAutoGenerated = true }
                                        }
                                    };

                                    dataModel.CreateEvent(eventId, eventParams);
                                    generateRootEventEvent = dataModel.GetEvent(eventId);
                                }
                                
                                var applicationDataTypeShortName = $"{pdu.ShortName}_ApplicationDataType";

                                // One STRUCTURE application record data type is created per PDU
                                // and then shared by every event group and identifier that carries
                                // that PDU.
                                if (dataModel.GetApplicationRecordDataType(applicationDataTypeId) is null)
                                {
                                    // Create ApplicationDataType
                                    var applicationCompositeDataTypeParams = new ApplicationRecordDataTypeParams
                                    {
                                        ApplicationCompositeDataTypeParams =
                                        {
                                            ApplicationDataTypeParams =
                                            {
                                                DataTypeParams =
                                                {
                                                    RevisedElementParams =
                                                    {
                                                        NamedElementParams =
                                                        {
                                                            ShortName = applicationDataTypeShortName,
                                                            BusEntityParams = { IsAutoGenerated = true }
                                                        }
                                                    },
                                                    Category = "STRUCTURE"

                                                }
                                            }
                                        }
                                    };

                                    dataModel.CreateApplicationRecordDataType(applicationDataTypeId, applicationCompositeDataTypeParams);
                                }

                                // The event is connected only when it has no application data type
                                // yet, so a type it already has is never replaced.
                                if (generateRootEventEvent.ApplicationDataType is null)
                                {
                                    // Connect Event with ApplicationDataType
                                    dataModel.ConnectEventAndApplicationDataType(eventId, applicationDataTypeId);
                                }

                                var implementationDataTypeShortName = $"{pdu.ShortName}_ImplementationDataType";

                                // As with the application type, one STRUCTURE implementation data
                                // type is created per PDU ID and reused afterwards.
                                if (dataModel.GetImplementationDataType(implementationDataTypeId) is null)
                                {
                                    // Create ImplementationDataType
                                    var implementationDataTypeParams = new ImplementationDataTypeParams
                                    {
                                        DataTypeParams =
                                        {
                                            RevisedElementParams =
                                            {
                                                NamedElementParams =
                                                {
                                                    ShortName = implementationDataTypeShortName,
                                                    BusEntityParams = { IsAutoGenerated = true }
                                                }

                                            },
                                            Category = "STRUCTURE"

                                        }
                                    };

                                    dataModel.CreateImplementationDataType(implementationDataTypeId, implementationDataTypeParams);
                                }

                                // Only an event that has no implementation data type gets this
                                // connection, so an existing link is kept.
                                if (generateRootEventEvent.ImplementationDataType is null)
                                {
                                    // Connect Event with ImplementationDataType
                                    dataModel.ConnectEventAndImplementationDataType(eventId, implementationDataTypeId);
                                }
                            }

                            // Process signal instances
                            foreach (var signalInstance in pdu.SignalInstances)
                            {
                                // SystemSignalBase
                                ISystemSignalBase? systemSignalBase = null;

                                // Single signals map through their system signal and signal groups
                                // through their system signal group. Any other signal kind leaves
                                // the base null and the instance is skipped.
                                if (signalInstance.Signal is IISignal iSignal)
                                {
                                    systemSignalBase = iSignal.SystemSignal;
                                }
                                else if (signalInstance.Signal is IISignalGroup groupSignal)
                                {
                                    systemSignalBase = groupSignal.SystemSignalGroup;
                                }

                                if (systemSignalBase is null)
                                {
                                    continue;
                                }

                                // Both stay null when neither the sender-receiver cache nor the
                                // trigger cache knows the system signal.
                                string? eventPath = null;
                                string? eventName = null;

                                // A sender-receiver mapping takes precedence over a trigger
                                // mapping. If the chosen path has no cached short name, the path
                                // is cleared, so no named event is created from it.
                                if (CachedSystemSignalBaseToSenderReceiver.ContainsKey(systemSignalBase.ID))
                                {
                                    eventPath = CachedSystemSignalBaseToSenderReceiver[systemSignalBase.ID];

                                    if (CachedSenderReceiverPathToShortName.ContainsKey(eventPath))
                                    {
                                        eventName = CachedSenderReceiverPathToShortName[eventPath];
                                    }
                                    else
                                    {
                                        eventPath = null;
                                    }
                                }
                                else if (CachedSystemSignalToTrigger.ContainsKey(systemSignalBase.ID))
                                {
                                    eventPath = CachedSystemSignalToTrigger[systemSignalBase.ID];

                                    if (CachedTriggerPathToShortName.ContainsKey(eventPath))
                                    {
                                        eventName = CachedTriggerPathToShortName[eventPath];
                                    }
                                    else
                                    {
                                        eventPath = null;
                                    }
                                }

                                // Event
                                IEvent? dataModelEvent = null;
                                // In root-event mode every signal instance of the PDU maps to the
                                // one root event. The path and name resolved above are still
                                // handed to ProcessAddEventAndOrField.
                                if (generateRootEvent)
                                {
                                    dataModelEvent = generateRootEventEvent;
                                }
                                else if (!string.IsNullOrEmpty(eventPath))
                                {
                                    // The event is keyed by the sender-receiver or trigger path
                                    // and created with only the cached short name, so signal
                                    // instances that resolve to the same path share one event.
                                    dataModelEvent = dataModel.GetEvent(eventPath);

                                    if (dataModelEvent is null)
                                    {
                                        var eventParams = new EventParams
                                        {
                                            NamedElementParams = { ShortName = eventName }
                                        };

                                        dataModel.CreateEvent(eventPath, eventParams);
                                        dataModelEvent = dataModel.GetEvent(eventPath);
                                    }

                                    // The signal instance is dropped entirely, including its
                                    // service properties, only when the event could not be found
                                    // or created. When no path was resolved and root mode is off,
                                    // the event stays null and processing continues without one.
                                    if (dataModelEvent is null)
                                    {
                                        continue;
                                    }
                                }

                                // Event Raw
                                var eventId = socketConnectionIpduIdentifier.HeaderId & 0xffff; // Masking (implicitly higher message types) away
                                var rawEventName = pdu.ShortName;
                                // The name "<eventGroupId>/<pduShortName>" makes all signal
                                // instances of one PDU in one event group share a single raw
                                // SOME/IP event, which is created on the first of them.
                                var pegSomeipEventUniqueName = $"{eventGroup.ID}/{rawEventName}";
                                // The event is fetched again after it is created, so the property
                                // and connection checks below work on the model's own entity.
                                var pegSomeipEventRaw = dataModel.GetSomeipEvent(pegSomeipEventUniqueName);

                                if (pegSomeipEventRaw is null)
                                {
                                    // Create new SomeipEventRaw
                                    var pegSomeipEventParamsRaw = new SomeipEventParams
                                    {
                                        NamedElementParams = new NamedElementParams
                                        {
                                            ShortName = rawEventName
                                        },
                                        EventId = eventId,
                                        TransportProtocol = tp
                                    };

                                    dataModel.CreateSomeipEvent(pegSomeipEventUniqueName, pegSomeipEventParamsRaw);

                                    // Connect SomeipEventGroup and SomeipEventRaw
                                    if (eventGroup.Events.FirstOrDefault(pegSomeipEventX => pegSomeipEventX.ID.Equals(pegSomeipEventUniqueName)) is null)
                                    {
                                        dataModel.ConnectSomeipEventGroupAndSomeipEvent(eventGroup.ID, pegSomeipEventUniqueName);
                                    }

                                    pegSomeipEventRaw = dataModel.GetSomeipEvent(pegSomeipEventUniqueName);
                                }
                                else
                                {
                                    // Update TransportProtocols if new protocol is required (e.g. same event method on multiple protocols)
                                    pegSomeipEventRaw.TransportProtocol |= tp;
                                }

                                if (dataModelEvent is not null)
                                {
                                    // Only the first event linked to the raw SOME/IP event becomes
                                    // its service event. Later signal instances that map to other
                                    // events do not replace it.
                                    if (pegSomeipEventUniqueName is not null && pegSomeipEventRaw?.ServiceEvent is null)
                                    {
                                        // Connect SomeipEvent and ServiceEevent
                                        dataModel.ConnectSomeipEventAndEvent(pegSomeipEventUniqueName, dataModelEvent.ID);
                                    }

                                    // The service interface gains each event only once, however
                                    // many signal instances or identifiers lead to it.
                                    if (!psiService.Events.Contains(dataModelEvent))
                                    {
                                        dataModel.ConnectServiceInterfaceAndEvent(psiService.ID, dataModelEvent.ID);
                                    }

                                    // ProcessAddEventAndOrField may also produce a field notifier
                                    // for the event. When it does, the raw SOME/IP event is
                                    // connected to that field and the field is added to the
                                    // service interface once.
                                    ProcessAddEventAndOrField(dataModel, dataModelEvent, eventName, eventPath, generateRootEvent,
                                        applicationDataTypeId, implementationDataTypeId, socketConnectionIpduIdentifierId, out var field);

                                    if (field is not null)
                                    {
                                        var fieldNotifierElementPath = field.ID;

                                        if (!string.IsNullOrEmpty(pegSomeipEventUniqueName))
                                        {
                                            dataModel.ConnectSomeipEventAndField(pegSomeipEventUniqueName, fieldNotifierElementPath);
                                        }

                                        if (psiService.Fields.FirstOrDefault(field => field.ID.Equals(fieldNotifierElementPath)) is null)
                                        {
                                            dataModel.ConnectServiceInterfaceAndField(psiService.ID, fieldNotifierElementPath);
                                        }
                                    }
                                }
                                

                                // SomeipServiceProperties
                                var pegSomeipServicePropertiesBaseName = $"SomeipServiceProperties_{(securedPdu is not null ? securedPdu.ShortName : ipduTriggering.ShortName)}";
                                var pegSomeipServicePropertiesUniqueName = $"{(securedPdu is not null ? securedPdu.ID : ipduTriggering.ID)}/{pegSomeipServicePropertiesBaseName}";

                                // This block runs only while the raw SOME/IP event has no service
                                // properties. Properties with the same unique name that already
                                // exist, for example from another event group that carries the
                                // same PDU, are reused and only connected.
                                if (pegSomeipEventUniqueName is not null && pegSomeipEventRaw.ServiceProperties is null)
                                {
                                    // Create SomeipServiceProperties, if necessary
                                    if (dataModel.GetSomeipServiceProperties(pegSomeipServicePropertiesUniqueName) is null)
                                    {
                                        // Create new SomeipServiceProperties
                                        CreateSomeipServicePropertiesParams(pegSomeipServicePropertiesBaseName,
                                            socketConnectionIpduIdentifier, out var pegSomeipServicePropertiesParams);

                                        // Set information from PDU
                                        if (pdu.PayloadLength_isSet)
                                        {
                                            pegSomeipServicePropertiesParams.PduPayloadLength = pdu.PayloadLength;
                                        }

                                        if (pdu.UnusedBitPattern_isSet)
                                        {
                                            pegSomeipServicePropertiesParams.PduUnusedBitPattern = pdu.UnusedBitPattern;
                                        }

                                        // Set information from PDU
                                        if (pdu.ShortName_isSet)
                                        {
                                            pegSomeipServicePropertiesParams.PduShortName = pdu.ShortName;
                                        }

                                        if (securedPdu?.IPDU is not null && securedPdu.IPDU.ShortName_isSet)
                                        {
                                            pegSomeipServicePropertiesParams.SecuredPduShortName = securedPdu.IPDU.ShortName;
                                        }

                                        // The PDU in-port information entries are created first,
                                        // and their IDs are connected once the service properties
                                        // themselves exist in the model.
                                        CreatePduInPortInformations(dataModel, pegSomeipServicePropertiesUniqueName,
                                            pegSomeipServicePropertiesBaseName, securedPduAndIpduTriggering, out var pduInPortInformationIds);

                                        dataModel.CreateSomeipServiceProperties(pegSomeipServicePropertiesUniqueName, pegSomeipServicePropertiesParams);

                                        foreach (var pduInPortInformationId in pduInPortInformationIds)
                                        {
                                            dataModel.ConnectSomeipServicePropertiesAndPduInPortInformation(
                                                pegSomeipServicePropertiesUniqueName, pduInPortInformationId);
                                        }

                                        // The system signal base linked here is the one of the
                                        // signal instance that created the properties; later
                                        // instances of the same PDU do not add theirs here.
                                        dataModel.ConnectSomeipServicePropertiesAndSystemSignalBase(pegSomeipServicePropertiesUniqueName, systemSignalBase.ID);

                                        if (securedPdu is not null)
                                        {
                                            dataModel.ConnectSomeipServicePropertiesAndSecuredPdu(pegSomeipServicePropertiesUniqueName, securedPdu.ID);
                                        }

                                        // The "Pdu" connection is made with the triggering's ID,
                                        // whether or not a secured PDU was connected as well.
                                        dataModel.ConnectSomeipServicePropertiesAndPdu(pegSomeipServicePropertiesUniqueName, ipduTriggering.ID);
                                    }

                                    // Connect SomeipEvents and SomeipServiceProperties
                                    dataModel.ConnectSomeipEventAndSomeipServiceProperties(pegSomeipEventUniqueName, pegSomeipServicePropertiesUniqueName);
                                }

                                // Transformation information is forwarded for every signal
                                // instance, whether the service properties were created just now
                                // or reused.
                                ForwardTransformationInformation(dataModel, pegSomeipServicePropertiesUniqueName, signalInstance.Signal);

                                // Connect SomeipTpConnections and SomeipServiceProperties
                                if (TryGetSomeipTpConnections(securedPdu, securedPduAndIpduTriggering.Item2, out var someipTpConnections) && dataModel.GetSomeipServiceProperties(pegSomeipServicePropertiesUniqueName) is not null)
                                {
                                    foreach (var someipTpConnectionId in someipTpConnections)
                                    {
                                        var setI = dataModel.GetSomeipTpConnection(someipTpConnectionId);
                                        var someipTpConnection = setI;

                                        if (setI is not null && someipTpConnection.TpSdu is null)
                                        {
                                            dataModel.ConnectSomeipTpConnectionAndTpSdu(someipTpConnectionId, pegSomeipServicePropertiesUniqueName);
                                        }
                                    }
                                }

                                // Set SomeipTpProperties
                                SetSomeipTpProperties(dataModel, pegSomeipEventRaw, securedPdu, ipduTriggering);
                            }
                        }
                    }
                }
            }
        }

        #region Decoupling of SocketConnectionIpduIdentifier and SocketAddress
        /// <summary>
        /// Tries to get the transport protocol of the underlying socket address
        /// </summary>
        /// <param name="psi"></param>
        /// <param name="socketConnectionIpduIdentifier"></param>
        /// <param name="transportLayerProtocol"></param>
        /// <returns></returns>
        protected bool TryGetEventTransportProtocol(IProvidedSomeipServiceInstance psi,
            ISocketConnectionIpduIdentifier socketConnectionIpduIdentifier, out ETransportLayerProtocol transportLayerProtocol)
        {
            // Goes through every static socket connection of the identifier and compares its local
            // address with the provided instance's local unicast addresses. UDP and TCP flags from
            // all matching addresses are combined, so an address set using both gives Udp | Tcp. A
            // null identifier or no matching address returns false with None.
            transportLayerProtocol = ETransportLayerProtocol.None;

            if (socketConnectionIpduIdentifier is not null)
            {
                foreach (var sc in socketConnectionIpduIdentifier.StaticSocketConnections)
                {
                    var aep = sc.LocalAddress;

                    // An address is matched by Equals against the instance's list, and a null
                    // local address is skipped.
                    if (aep is not null && psi.LocalUnicastAddresses.FirstOrDefault(localUnicastAddress => localUnicastAddress.Equals(aep)) is not null)
                    {
                        if (aep.TransportProtocolConfiguration is IUdpTp)
                        {
                            transportLayerProtocol |= ETransportLayerProtocol.Udp;
                        }

                        if (aep.TransportProtocolConfiguration is ITcpTp)
                        {
                            transportLayerProtocol |= ETransportLayerProtocol.Tcp;
                        }
                    }
                }
            }

            return transportLayerProtocol != ETransportLayerProtocol.None;
        }

        /// <summary>
        /// Tries to get the transport protocol of the underlying socket address
        /// </summary>
        /// <param name="rsi"></param>
        /// <param name="socketConnectionIpduIdentifier"></param>
        /// <param name="transportLayerProtocol"></param>
        /// <returns></returns>
        protected bool TryGetEventTransportProtocol(IRequiredSomeipServiceInstance rsi,
            ISocketConnectionIpduIdentifier socketConnectionIpduIdentifier, out ETransportLayerProtocol transportLayerProtocol)
        {
            // Like the provided-instance overload, but for each static socket connection it
            // compares the remote address with the required instance's local unicast addresses.
            // Flags are combined the same way, and the method returns false with None when nothing
            // matches.
            transportLayerProtocol = ETransportLayerProtocol.None;

            if (socketConnectionIpduIdentifier is not null)
            {
                foreach (var sc in socketConnectionIpduIdentifier.StaticSocketConnections)
                {
                    // Unlike the provided overload, this overload checks the connection's remote
                    // address.
                    var aep = sc.RemoteAddress;

                    if (aep is not null && rsi.LocalUnicastAddresses.FirstOrDefault(localUnicastAddress => localUnicastAddress.Equals(aep)) is not null)
                    {
                        if (aep.TransportProtocolConfiguration is IUdpTp)
                        {
                            transportLayerProtocol |= ETransportLayerProtocol.Udp;
                        }

                        if (aep.TransportProtocolConfiguration is ITcpTp)
                        {
                            transportLayerProtocol |= ETransportLayerProtocol.Tcp;
                        }
                    }
                }
            }

            return transportLayerProtocol != ETransportLayerProtocol.None;
        }
        #endregion

        #region Decoupled findings
        /// <summary>
        /// Attempts to retrieve real provided SOME/IP service instances in the same VLAN as the specified required SOME/IP service instance.
        /// </summary>
        /// <param name="dataModel">The data model containing SOME/IP service instances.</param>
        /// <param name="rsi">The required SOME/IP service instance.</param>
        /// <param name="realPsisElementPaths">Collection of real provided SOME/IP service instance element paths.</param>
        /// <param name="realPsisInVlanOfRsi">
        /// When this method returns, contains a collection of real provided SOME/IP service instances in the same VLAN as the required SOME/IP service instance, if found; 
        /// otherwise, an empty collection.</param>
        /// <returns>
        /// A boolean value indicating whether real provided SOME/IP service instances were found in the same VLAN as the specified required SOME/IP service instance.
        /// </returns>
        private bool TryGetRealPsiInVlanOfRsi(IModel dataModel, IRequiredSomeipServiceInstance rsi, ICollection<string> realPsisElementPaths,
            out ICollection<IProvidedSomeipServiceInstance> realPsisInVlanOfRsi)
        {
            // A HashSet is used, so a provided instance reached through duplicate paths is added
            // only once.
            realPsisInVlanOfRsi = new HashSet<IProvidedSomeipServiceInstance>();

            // When the required instance has no VLAN, no path is checked and the method returns
            // false with an empty collection.
            if (TryGetVLan(rsi, out var vlan))
            {
                foreach (var realPsisElementPath in realPsisElementPaths)
                {
                    var dataModelPsi = dataModel.GetProvidedSomeipServiceInstance(realPsisElementPath);

                    // Paths that the model does not resolve, and provided instances without a
                    // VLAN, are skipped. Only instances whose VLAN compares equal to the required
                    // instance's VLAN are kept.
                    if (dataModelPsi is not null && TryGetVLan(dataModelPsi, out var vlanX) && vlanX == vlan)
                    {
                        realPsisInVlanOfRsi.Add(dataModelPsi);
                    }
                }
            }

            return realPsisInVlanOfRsi.Any();
        }

        /// <summary>
        /// Creates parameters for SOME/IP service properties.
        /// </summary>
        /// <param name="servicePropsShortName">The short name for the service properties.</param>
        /// <param name="socketConnectionIpduIdentifier">The SOME/IP socket connection IPDU identifier.</param>
        /// <param name="someipServicePropertiesParams">The resulting SOME/IP service properties parameters.</param>
        protected void CreateSomeipServicePropertiesParams(string servicePropsShortName, ISocketConnectionIpduIdentifier socketConnectionIpduIdentifier,
            out SomeipServicePropertiesParams someipServicePropertiesParams)
        {
            // Only the short name is always set. Each identifier value below is copied only when
            // its _isSet flag is true, so unset values keep the defaults of
            // SomeipServicePropertiesParams.
            someipServicePropertiesParams = new SomeipServicePropertiesParams
            {
                NamedElementParams = { ShortName = servicePropsShortName }
            };

            // Set information from SocketConnectionIpduIdentifier
            if (socketConnectionIpduIdentifier.HeaderId_isSet)
            {
                // The full header ID is stored here, without the 16-bit masking used for the raw
                // SOME/IP event ID.
                someipServicePropertiesParams.PduHeaderId = socketConnectionIpduIdentifier.HeaderId;
            }

            if (socketConnectionIpduIdentifier.PDUCollectionPDUTimeout_isSet)
            {
                someipServicePropertiesParams.PduCollectionPduTimeout = socketConnectionIpduIdentifier.PDUCollectionPDUTimeout;
            }

            if (socketConnectionIpduIdentifier.PDUCollectionSemantics_isSet)
            {
                someipServicePropertiesParams.PduCollectionSemantics = socketConnectionIpduIdentifier.PDUCollectionSemantics;
            }

            if (socketConnectionIpduIdentifier.PDUCollectionTrigger_isSet)
            {
                someipServicePropertiesParams.PduCollectionTrigger = socketConnectionIpduIdentifier.PDUCollectionTrigger;
            }
        }

        /// <summary>
        /// Try get ethernet physical channel id via Connectors
        /// </summary>
        /// <param name="serviceInstance"></param>
        /// <param name="ethernetConnectorIds"></param>
        /// <returns></returns>
        protected bool TryGetEthernetConnectorIds(IServiceInstance serviceInstance, out ICollection<string> ethernetConnectorIds)
        {
            // Collects the IDs of every ECU connector on an Ethernet channel across all of the
            // instance's local unicast addresses. The HashSet removes connectors shared by several
            // addresses, and an instance with no such connector returns false with an empty set.
            ethernetConnectorIds = new HashSet<string>();

            foreach (var la in serviceInstance.LocalUnicastAddresses)
            {
                foreach (var ec in la.EthernetECUConnectors)
                {
                    // Connectors on channels that are not Ethernet channels are ignored.
                    if (ec.Channel is IEthernetChannel)
                    {
                        ethernetConnectorIds.Add(ec.ID);
                    }
                }
            }

            return ethernetConnectorIds.Any();
        }
        #endregion
    }
}
