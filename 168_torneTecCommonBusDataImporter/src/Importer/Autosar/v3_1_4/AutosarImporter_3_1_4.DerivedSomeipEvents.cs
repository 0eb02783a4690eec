/*
 * Derives SOME/IP events and their linked model elements for required service instances, along two
 * paths. One path copies the events of a required event group into a provided event group, keeping
 * only events whose transport protocols the provider also supports. The other walks from a
 * consumed event group through the cached routing groups to socket connection IPDU identifiers and
 * resolves each identifier to a standard or multiplexed IPDU. For each signal instance of a
 * standard IPDU it creates or reuses events, SOME/IP events and SOME/IP service properties and
 * wires them into the data model. The caches it reads must already be filled, and multiplexed
 * SOME/IP PDUs are only collected in MultiplexedPdus for later handling.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.BusData.Importer.Importer;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.Management;
using torneTec.Common.BusData.Importer.Logging;
using torneTec.Common.BusData.Model.Interfaces;


namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    /// <summary>
    /// Importer for AUTOSAR 3.1.4 communication description file
    /// </summary>
    internal partial class AutosarImporter_3_1_4 : ElementImporter
    {
        /// <summary>
        /// Computes the bitwise intersection of the event's transport protocol flags with the
        /// provider's flags and reports whether anything is left. For example, provider UDP|TCP and
        /// event UDP gives UDP and true, while provider TCP and event UDP gives None and false.
        /// </summary>
        private bool TryGetSomeipEventTpSupportedByTpProvider(ETransportLayerProtocol providedTpProtocol,
            ISomeipEvent sourceSomeipEvent, out ETransportLayerProtocol transportProtocolSupported)
        {
            // The out value starts at None so it is defined even when the method returns false.
            transportProtocolSupported = ETransportLayerProtocol.None;
            // Each flag is tested with a mask rather than equality, so a provider with UDP|TCP
            // counts as supporting each of them.
            bool supportsUdpTp = (providedTpProtocol & ETransportLayerProtocol.UDP) == ETransportLayerProtocol.UDP;
            bool supportsTcpTp = (providedTpProtocol & ETransportLayerProtocol.TCP) == ETransportLayerProtocol.TCP;
            // A flag goes into the result only when both the event and the provider carry it.
            if ((sourceSomeipEvent.TransportProtocol & ETransportLayerProtocol.UDP) ==
                ETransportLayerProtocol.UDP && supportsUdpTp)
            {
                transportProtocolSupported |= ETransportLayerProtocol.UDP;
            }
            if ((sourceSomeipEvent.TransportProtocol & ETransportLayerProtocol.TCP) == ETransportLayerProtocol.TCP &&
                supportsTcpTp)
            {
                transportProtocolSupported |= ETransportLayerProtocol.TCP;
            }
            //Smaller than 1 is equals with ETransportLayerProtocol.None
            return transportProtocolSupported != ETransportLayerProtocol.None;
        }

        /// <summary>
        /// The out list is always non-null, and it stays empty when the provider supports no
        /// protocol. For each usable source event it builds the path "&lt;provided group
        /// ID&gt;/&lt;short name&gt;", so group "/Pkg/EG1" with event "Ev" gives "/Pkg/EG1/Ev". The
        /// event is created only if the provided group has none with that ID yet, but the path is
        /// returned in both cases.
        /// </summary>
        private void DeriveSomeipEventsFromCounterpartEventGroup(IModel dataModel,
            ETransportLayerProtocol rsiTpProtocols, IRequiredSomeipEventGroup sourceRequiredSomeipEventGroup,
            IProvidedSomeipEventGroup providedSomeipEventGroup, out List<string> someipEventsElementPaths)
        {
            // The list is allocated before the early return so callers get an empty list instead
            // of null.
            someipEventsElementPaths = new();

            if (rsiTpProtocols == ETransportLayerProtocol.None)
            {
                return;
            }

            foreach (ISomeipEvent rsiEvent in sourceRequiredSomeipEventGroup.Events)
            {
                string someipEventShortName, someipEventElementPath;
                ETransportLayerProtocol transportProtocol;
                // Events without a short name or event ID cannot form a path or a SOME/IP event,
                // so they are skipped and never reach the output list, just like events that share
                // no protocol with the provider.
                if (!rsiEvent.ShortName_isSet || !rsiEvent.EventId_isSet ||
                    !TryGetSomeipEventTpSupportedByTpProvider(rsiTpProtocols, rsiEvent, out transportProtocol))
                {
                    continue;
                }

                someipEventShortName = rsiEvent.ShortName;
                // The path appends a '/' character and the short name to the provided group's ID,
                // so two source events with the same short name map to one path.
                someipEventElementPath = providedSomeipEventGroup.ID + '/' + someipEventShortName;
                // The existence check only looks at events already connected to the provided
                // group, which prevents creating a duplicate for a path seen earlier in this loop
                // or in an earlier call.
                if (providedSomeipEventGroup.Events.FirstOrDefault(soEvent =>
                        soEvent.ID.Equals(someipEventElementPath)) == null)
                {
                    SomeipEventParams parameters = new()
                    {
                        NamedElementParams =
                            {
                                BusEntityParams = { IsAutoGenerated = true },
                                ShortName = someipEventShortName
                            },
                        EventId = rsiEvent.EventId, TransportProtocol = transportProtocol
                    };
                    // Optional timing and segment values are copied only when set on the source,
                    // so unset values keep the parameter defaults.
                    if (rsiEvent.BurstSize_isSet) { parameters.BurstSize = rsiEvent.BurstSize; }
                    if (rsiEvent.SeparationTime_isSet) { parameters.SeparationTime = rsiEvent.SeparationTime; }
                    if (rsiEvent.RxTimeoutTime_isSet) { parameters.RxTimeoutTime = rsiEvent.RxTimeoutTime; }
                    if (rsiEvent.MaximumSegmentLength_isSet)
                    {
                        parameters.MaximumSegmentLength = rsiEvent.MaximumSegmentLength;
                    }

                    // The event must exist in the model before any connection names its path.
                    dataModel.CreateSomeipEvent(someipEventElementPath, parameters);
                    dataModel.ConnectSomeipEventGroupAndSomeipEvent(providedSomeipEventGroup.ID, someipEventElementPath);
                    // The new event is linked to the same service event, field notifier and
                    // service properties as the source event, each only when the source has one.
                    if (rsiEvent.ServiceEvent is { } serviceEvent)
                    {
                        dataModel.ConnectSomeipEventAndEvent(someipEventElementPath, serviceEvent.ID);
                    }

                    if (rsiEvent.Notifier is { } fieldNotifier)
                    {
                        dataModel.ConnectSomeipEventAndField(someipEventElementPath, fieldNotifier.ID);
                    }

                    if (rsiEvent.ServiceProperties is { } serviceProperties)
                    {
                        dataModel.ConnectSomeipEventAndSomeipServiceProperties(someipEventElementPath,
                            serviceProperties.ID);
                    }
                }

                // The path is recorded whether the event was just created or already existed.
                someipEventsElementPaths.Add(someipEventElementPath);
            }
        }

        /// <summary>
        /// Follows consumed event group, then routing groups, then socket connection IPDU
        /// identifiers. For each identifier it resolves a standard IPDU, or failing that a
        /// multiplexed IPDU. A standard IPDU with signal instances yields events and SOME/IP
        /// events, and one without signals gets raw data access. The out flag becomes true as soon
        /// as any identifier yields a transport protocol, even if no PDU is resolved for it
        /// afterwards.
        /// </summary>
        private void ImportServiceAndDeriveEventsAndFieldNotifiers(IModel dataModel,
            IRequiredSomeipServiceInstance rsi, IRequiredSomeipEventGroup eventGroup,
            out bool atLeastOneEventOfProvidedTpFound)
        {
            atLeastOneEventOfProvidedTpFound = false;
            // Without a service interface or a cached routing group entry for this event group,
            // nothing is imported and the flag stays false.
            if (rsi.ServiceInterface is { } serviceInterface && CachedConsumedEventGroupPathToEventRoutingGroups
                    .TryGetValue(eventGroup.ID, out ICollection<string> routingGroupIDs))
            {
                foreach (string routingGroupId in routingGroupIDs)
                {
                    // Routing groups that have no cached identifier list are skipped.
                    if (!CachedRoutingGroupToSocketConnectionIPduIdentifierIds.TryGetValue(routingGroupId,
                            out ICollection<string> soConIpduIdentifierIds))
                    {
                        continue;
                    }

                    foreach (string soConIPduId in soConIpduIdentifierIds)
                    {
                        ISocketConnectionIpduIdentifier? soConIpduIdentifier =
                            dataModel.GetSocketConnectionIpduIdentifier(soConIPduId);
                        // An identifier found in the model but lacking a header ID is skipped,
                        // because the header ID supplies the SOME/IP event ID further down.
                        if (soConIpduIdentifier != null && !soConIpduIdentifier.HeaderId_isSet)
                        {
                            continue;
                        }

                        if (!TryGetEventTransportProtocol(rsi, soConIpduIdentifier,
                                out ETransportLayerProtocol soConIpduTp))
                        {
                            continue;
                        }

                        // The flag is set before PDU resolution, so it means a transport protocol
                        // matched, not that a PDU was imported.
                        atLeastOneEventOfProvidedTpFound = true;
                        // Standard IPDUs are tried first, and only when none is found is the
                        // identifier treated as a multiplexed IPDU.
                        if (!TryGetIPdusAndIPduTriggerings(soConIpduIdentifier, out IIPDUTriggering? securedIpduTriggering,
                                out Tuple<IStandardIPDU, IIPDUTriggering>? ipduAndItsTriggering))
                        {
                            if (!TryGetMultiplexIPduAndIPduTriggerings(soConIpduIdentifier,
                                    out securedIpduTriggering,
                                    out Tuple<IMultiplexedIPDU, IIPDUTriggering> multipexIpduAndIpduTriggering))
                            {
                                continue;
                            }

                            IMultiplexedIPDU multiplexedIpdu = multipexIpduAndIpduTriggering.Item1;
                            IIPDUTriggering multiplexedIpduTriggering = multipexIpduAndIpduTriggering.Item2;
                            // SOME/IP multiplexed PDUs are only recorded here. Other multiplexed
                            // PDUs get raw data access at once.
                            if (IsSomeipMultiplexedPdu(multiplexedIpdu))
                            {
                                // multiplexed SOME/IP pdu will be handled later
                                MultiplexedPdus.Add(multiplexedIpdu.ID);
                            }
                            else
                            {
                                ProvideRawDataAccess(dataModel, soConIpduIdentifier, soConIpduTp, multiplexedIpdu,
                                    multiplexedIpduTriggering, securedIpduTriggering, eventGroup);
                            }

                            // The standard PDU processing below does not apply to a multiplexed
                            // PDU.
                            continue;
                        }

                        IStandardIPDU pdu = ipduAndItsTriggering.Item1;
                        IIPDUTriggering ipduTriggering = ipduAndItsTriggering.Item2;
                        // Only PDUs that carry signal instances produce events. The others fall
                        // through to raw data access in the else branch.
                        if (pdu.SignalInstances.Any())
                        {
                            // Event or Field shall be created for this PDU
                            TryGetGenerateRootEvent(pdu, out bool generateRootEvent);

                            // Stays null unless a root event is generated, in which case every
                            // signal of the PDU shares that event.
                            IEvent? eventInterface = null;

                            // for the structure types that are genereated by the root event
                            string appDtElementId = pdu.ID + "_ApplicationDataType",
                                implDtElementId = pdu.ID + "_ImplementationDataType",
                                appDtName,
                                typeShortName, eventId;
                            // All element IDs are derived from the PDU ID, so PDU "/P/Pdu1" gives
                            // event "/P/Pdu1_Event" and types "/P/Pdu1_ApplicationDataType" and
                            // "/P/Pdu1_ImplementationDataType". Each element is created only if
                            // missing, so a PDU reached through several identifiers reuses the
                            // same elements.
                            if (generateRootEvent)
                            {
                                // Create the root event (and the structure types of the event)
                                // only when it is the first pdu using the event Id

                                // Get the name of the event
                                appDtName = pdu.ShortName;

                                // Get the id of the event
                                eventId = pdu.ID + "_Event";
                                eventInterface = dataModel.GetEvent(eventId);
                                if (eventInterface == null)
                                {
                                    EventParams eventParams = new()
                                    {
                                        NamedElementParams =
                                        {
                                            ShortName = appDtName,
                                            BusEntityParams =
                                            {
                                                IsAutoGenerated = true
                                            }
                                        }
                                    };
                                    dataModel.CreateEvent(eventId, eventParams);
                                    // The event is read back after creation to obtain the instance
                                    // that is connected below.
                                    eventInterface = dataModel.GetEvent(eventId);
                                }

                                // Create root event's argument
                                typeShortName = pdu.ShortName + "_ApplicationDataType";
                                IApplicationRecordDataType? argumentAppDt =
                                    dataModel.GetApplicationRecordDataType(appDtElementId);
                                if (argumentAppDt == null)
                                {
                                    ApplicationRecordDataTypeParams applicationRecordDataTypeParams = new()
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
                                                            ShortName = typeShortName,
                                                            BusEntityParams = { IsAutoGenerated = true }
                                                        }
                                                    },

                                                    Category = "STRUCTURE"
                                                }
                                            }
                                        }
                                    };
                                    dataModel.CreateApplicationRecordDataType(appDtElementId,
                                        applicationRecordDataTypeParams);
                                }

                                // The type is connected only when the event has none, so an
                                // existing link is kept.
                                if (eventInterface.ApplicationDataType == null)
                                {
                                    dataModel.ConnectEventAndApplicationDataType(eventId, appDtElementId);
                                }

                                // Create root event's implementation structure type
                                typeShortName = pdu.ShortName + "_ImplementationDataType";
                                if (dataModel.GetImplementationDataType(implDtElementId) == null)
                                {
                                    ImplementationDataTypeParams implementationStructTypeParams =
                                        new()
                                        {
                                            DataTypeParams =
                                            {
                                                RevisedElementParams =
                                                {
                                                    NamedElementParams =
                                                    {
                                                        ShortName = typeShortName,
                                                        BusEntityParams = { IsAutoGenerated = true }
                                                    }
                                                },

                                                Category = "STRUCTURE"
                                            }
                                        };
                                    dataModel.CreateImplementationDataType(implDtElementId,
                                        implementationStructTypeParams);
                                }

                                if (eventInterface.ImplementationDataType == null)
                                {
                                    dataModel.ConnectEventAndImplementationDataType(eventId, implDtElementId);
                                }
                            }

                            // Each signal instance links its system signal to an event, a SOME/IP
                            // event and service properties.
                            foreach (ISignalInstance signalInstance in pdu.SignalInstances)
                            {
                                IISignal singleSignal;
                                IISignalGroup signalGroup;
                                ISystemSignalBase? systemSignalBase = null;

                                // Get the system signal base reference, could be SSig or SysSigGr
                                if ((singleSignal = signalInstance.Signal as IISignal) != null)
                                {
                                    systemSignalBase = singleSignal.SystemSignal;
                                }
                                else if ((signalGroup = signalInstance.Signal as IISignalGroup) != null)
                                {
                                    systemSignalBase = signalGroup.SystemSignalGroup;
                                }

                                if (systemSignalBase != null)
                                {
                                    // There is System Signal Path found, means this Signal is derived from
                                    // DE or DET transformation. Try get shortname of the DE associated to
                                    // the SSig according to CONSYS
                                    string? eventPath = null, eventShortName = null;
                                    // The sender-receiver mapping is checked before the trigger
                                    // mapping. When a path is found but has no cached short name,
                                    // the path is reset to null so no event is created for it.
                                    if (CachedSystemSignalBaseToSenderReceiver.ContainsKey(systemSignalBase.ID))
                                    {
                                        eventPath = CachedSystemSignalBaseToSenderReceiver[systemSignalBase.ID];
                                        if (CachedSenderReceiverPathToShortName.ContainsKey(eventPath))
                                        {
                                            eventShortName = CachedSenderReceiverPathToShortName[eventPath];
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
                                            eventShortName = CachedTriggerPathToShortName[eventPath];
                                        }
                                        else
                                        {
                                            eventPath = null;
                                        }
                                    }

                                    // The event is the root event when one is generated, otherwise
                                    // an event looked up or created by path. With no path it stays
                                    // null, and the SOME/IP event is still created, only without
                                    // an event link.
                                    IEvent? ev = null;
                                    if (generateRootEvent)
                                    {
                                        ev = eventInterface;
                                    }
                                    else if (!string.IsNullOrEmpty(eventPath))
                                    {
                                        // Get or create the event for this signal
                                        ev = dataModel.GetEvent(eventPath);
                                        if (ev == null)
                                        {
                                            EventParams eventParams = new()
                                            {
                                                NamedElementParams =
                                                {
                                                    ShortName = eventShortName
                                                }
                                            };
                                            dataModel.CreateEvent(eventPath, eventParams);
                                            ev = dataModel.GetEvent(eventPath);
                                        }

                                        if (ev == null)
                                        {
                                            // If the event cannot be read back after creation,
                                            // this signal instance is abandoned and the loop moves
                                            // to the next one.
                                            continue;
                                        }
                                    }

                                    // Only the low 16 bits of the header ID become the event ID,
                                    // so 0x12348001 gives 0x8001.
                                    uint headerId = soConIpduIdentifier.HeaderId & 0xffff;
                                    string regSomeipEventShortName = pdu.ShortName;
                                    // The SOME/IP event is keyed by the consumed event group ID
                                    // and the PDU short name, so every signal of the PDU shares
                                    // it. The first signal creates it and later ones reuse it.
                                    string regSomeipEventUniqueName = eventGroup.ID + '/' + regSomeipEventShortName;
                                    ISomeipEvent? regSomeipEvent = dataModel.GetSomeipEvent(regSomeipEventUniqueName);
                                    if (regSomeipEvent == null)
                                    {
                                        SomeipEventParams someipEventParams = new()
                                        {
                                            NamedElementParams = { ShortName = regSomeipEventShortName },
                                            EventId = headerId, TransportProtocol = soConIpduTp
                                        };
                                        dataModel.CreateSomeipEvent(regSomeipEventUniqueName, someipEventParams);
                                        if (eventGroup.Events.FirstOrDefault(regSomeipEvent2 =>
                                                regSomeipEvent2.ID.Equals(regSomeipEventUniqueName)) == null)
                                        {
                                            dataModel.ConnectSomeipEventGroupAndSomeipEvent(eventGroup.ID,
                                                regSomeipEventUniqueName);
                                        }

                                        regSomeipEvent =
                                            dataModel.GetSomeipEvent(regSomeipEventUniqueName);
                                    }
                                    else
                                    {
                                        // An existing SOME/IP event gains the protocol of this
                                        // identifier, so one reached through both a UDP and a TCP
                                        // identifier ends with both flags.
                                        regSomeipEvent.TransportProtocol |= soConIpduTp;
                                    }

                                    if (ev != null)
                                    {
                                        // Only the first event seen is linked, and later ones do
                                        // not replace it.
                                        if (regSomeipEvent?.ServiceEvent == null)
                                        {
                                            dataModel.ConnectSomeipEventAndEvent(regSomeipEventUniqueName, ev.ID);
                                        }

                                        if (!serviceInterface.Events.Contains(ev))
                                        {
                                            dataModel.ConnectServiceInterfaceAndEvent(serviceInterface.ID,
                                                ev.ID);
                                        }

                                        // When this call yields a field notifier, the SOME/IP
                                        // event is connected to that field and the field is added
                                        // to the service interface if it is not there yet.
                                        ProcessAddEventAndOrField(dataModel, ev, eventShortName, eventPath,
                                            generateRootEvent, appDtElementId, implDtElementId,
                                            soConIPduId,
                                            out IField? fieldNotifier);

                                        if (fieldNotifier != null)
                                        {
                                            string fieldNotifierElementPath = fieldNotifier.ID;
                                            // Connect SomeIpEvent and the Notifier field with overwriting
                                            if (!string.IsNullOrEmpty(regSomeipEventUniqueName))
                                            {
                                                dataModel.ConnectSomeipEventAndField(regSomeipEventUniqueName,
                                                    fieldNotifierElementPath);
                                            }

                                            if (serviceInterface.Fields.FirstOrDefault(field =>
                                                    field.ID.Equals(fieldNotifierElementPath)) == null)
                                            {
                                                dataModel.ConnectServiceInterfaceAndField(serviceInterface.ID,
                                                    fieldNotifierElementPath);
                                            }
                                        }
                                    }

                                    // The name and ID come from the secured triggering when one
                                    // exists, else the plain triggering. Triggering "/T/Trig1"
                                    // with short name "Trig1" gives
                                    // "SomeipServiceProperties_Trig1" and
                                    // "/T/Trig1/SomeipServiceProperties_Trig1".
                                    string soProps = $"SomeipServiceProperties_"+
                                                     $"{(securedIpduTriggering != null ? securedIpduTriggering.ShortName : ipduTriggering.ShortName)}";
                                    string soPropsId = $"{(securedIpduTriggering != null ? securedIpduTriggering.ID : ipduTriggering.ID)}/{soProps}";
                                    // Properties are handled only while the SOME/IP event has
                                    // none. They are created once per ID and then connected, so a
                                    // later signal of the same PDU skips this block.
                                    if (regSomeipEvent.ServiceProperties == null)
                                    {
                                        // create SoProps
                                        if (dataModel.GetSomeipServiceProperties(soPropsId) == null)
                                        {
                                            CreateSomeipServicePropertiesParams(soProps, soConIpduIdentifier,
                                                out SomeipServicePropertiesParams props);

                                            // Optional PDU attributes are copied only when set on
                                            // the PDU.
                                            if (pdu.PayloadLength_isSet) { props.PduPayloadLength = pdu.PayloadLength; }

                                            if (pdu.UnusedBitPattern_isSet)
                                            {
                                                props.PduUnusedBitPattern = pdu.UnusedBitPattern;
                                            }

                                            if (pdu.ShortName_isSet) { props.PduShortName = pdu.ShortName; }

                                            if (securedIpduTriggering?.IPDU != null)
                                            {
                                                if (securedIpduTriggering.IPDU.ShortName_isSet)
                                                {
                                                    props.SecuredPduShortName =
                                                        securedIpduTriggering.IPDU.ShortName;
                                                }
                                            }

                                            // Port information elements are created before the
                                            // properties, and they are connected only once both
                                            // exist.
                                            CreatePduInPortInformations(dataModel,
                                                soPropsId, soProps,
                                                ipduAndItsTriggering, out ICollection<string> pduInPortInfoIDs);

                                            dataModel.CreateSomeipServiceProperties(soPropsId, props);
                                            foreach (string pduInPortInfoId in pduInPortInfoIDs)
                                            {
                                                dataModel.ConnectSomeipServicePropertiesAndPduInPortInformation(
                                                    soPropsId, pduInPortInfoId);
                                            }

                                            // Only the system signal of the signal instance that
                                            // created the properties is connected here.
                                            dataModel.ConnectSomeipServicePropertiesAndSystemSignalBase(
                                                soPropsId, systemSignalBase.ID);
                                            if (securedIpduTriggering != null)
                                            {
                                                dataModel.ConnectSomeipServicePropertiesAndSecuredPdu(
                                                    soPropsId, securedIpduTriggering.ID);
                                            }

                                            dataModel.ConnectSomeipServicePropertiesAndPdu(soPropsId,
                                                ipduTriggering.ID);
                                        }

                                        dataModel.ConnectSomeipEventAndSomeipServiceProperties(
                                            regSomeipEventUniqueName, soPropsId);
                                    }

                                    // Transformation information is forwarded for every signal
                                    // instance, whether or not the properties were created in this
                                    // pass.
                                    ForwardTransformationInformation(dataModel, soPropsId, signalInstance.Signal);

                                    // SOME/IP TP connections are linked only when properties with
                                    // this ID exist, and only connections whose TP SDU is still
                                    // unset, so an existing link is not replaced.
                                    if (TryGetSomeipTpConnections(securedIpduTriggering, ipduTriggering, out var someipTpConnections) &&
                                        dataModel.GetSomeipServiceProperties(soPropsId) != null)
                                    {
                                        foreach (string someipTpConnectionId in someipTpConnections)
                                        {
                                            if (dataModel.GetSomeipTpConnection(someipTpConnectionId) is
                                                { } someipTpConnection && someipTpConnection.TpSdu == null)
                                            {
                                                dataModel.ConnectSomeipTpConnectionAndTpSdu(
                                                    someipTpConnectionId,
                                                    soPropsId);
                                            }
                                        }
                                    }

                                    // TP properties are applied to the SOME/IP event for every
                                    // signal instance.
                                    SetSomeipTpProperties(dataModel, regSomeipEvent,
                                        securedIpduTriggering,
                                        ipduTriggering);
                                }
                            }
                        }
                        else
                        {
                            // A PDU without signal instances gets raw data access instead of
                            // events.
                            ProvideRawDataAccess(dataModel, soConIpduIdentifier,
                                soConIpduTp, pdu, ipduTriggering, securedIpduTriggering, eventGroup);
                        }
                    }
                }
            }
        }
    }
}
