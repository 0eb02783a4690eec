/*
 * Turns the required event groups of one required SOME/IP service instance into model events,
 * SOME/IP events, data-type links, field notifiers and SOME/IP service properties. The method
 * walks each consumed event group to its cached event routing groups, then to the
 * socket-connection IPDU identifiers that have a transport protocol, then to the IPDU behind each
 * identifier, and finally to every signal instance of that IPDU. It relies on many Cached*
 * dictionaries of the class, which must be filled before the call, and it adds IDs of SOME/IP
 * multiplexed PDUs to MultiplexedPdus. Most model elements are looked up before they are created,
 * so repeated calls reuse existing elements. When no service interface is given, the IDs still to
 * be connected are returned in the four out lists.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_4_0;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Importer.Importer.Autosar.Logger;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03
{
    using System.Linq;

    internal partial class AutosarImporter_19_03 : AutosarImporter_4_4_0
    {
        /// <summary>
        /// Creates a <see cref="ISomeipEvent"/> and connect all no control endpoints (events and field notifiers).
        /// </summary>
        /// <param name="dataModel">The <see cref="IModel"/>.</param>
        /// <param name="requiredSomeipServiceInstance">The <see cref="IRequiredSomeipServiceInstance"/>.</param>
        /// <param name="serviceInterface">The <see cref="IServiceInterface"/> which is travesed.</param>
        /// <param name="eventsTriggerEventsGeneratedRootEventsAndFieldNotifiers">A tuple of lists. The lists refere to the IDs of <see cref="ISomeipEvent"/>,
        /// <see cref="IService"/> or <see cref="IMidLevelService"/> if the end points represent trigger/generated root events respectively
        /// or field notifier.</param>
        protected void CreateSomeipEventsAndConnectEventsAndFieldNotifiers(IModel dataModel, IRequiredSomeipServiceInstance requiredSomeipServiceInstance, IServiceInterface serviceInterface, out Tuple<List<string>, List<string>, List<string>, List<string>> eventsTriggerEventsGeneratedRootEventsAndFieldNotifiers)
        {
            // Collects IDs of plain (non-trigger, non-root) events that could not be attached to a
            // service interface because none was passed in.
            List<string> events = new();
            // Collects IDs of events whose placeholder was resolved through the trigger caches;
            // filled only when serviceInterface is null.
            List<string> triggerEvents = new();
            // Collects IDs of root events created during this call; a root event that already
            // existed in the model is not added.
            List<string> generatedRootEvents = new();
            // Collects field notifier paths; filled only when serviceInterface is null and the
            // event routing group control type marks a field notifier.
            List<string> fieldNotifiers = new();
            // The tuple holds the same list instances that the loops below fill, so the caller
            // sees every later addition through the out parameter.
            eventsTriggerEventsGeneratedRootEventsAndFieldNotifiers = Tuple.Create(events, triggerEvents, generatedRootEvents, fieldNotifiers);
            // An empty RequiredEventGroups collection leaves all four lists empty and changes
            // nothing in the model.
            foreach (var consumedEventGroup in requiredSomeipServiceInstance.RequiredEventGroups)
            {
                // Check if data model has an event group with its event group Id.
                if (!consumedEventGroup.EventGroupId_isSet || !this.CachedConsumedEventGroupPathToEventRoutingGroups.TryGetValue(consumedEventGroup.ID, out var eventRoutingGroups))
                {
                    // Event groups without an event group ID, or with no cached routing groups,
                    // produce no events at all.
                    continue;
                }

                // Gets the event routing groups of the consumed event group and iterates them.
                foreach (string eventRoutingGroup in eventRoutingGroups)
                {
                    // Check if data model has an SoConIPduIdentifierProps with the event routing group id.
                    // The id of SoConIPduIdentifierProps is used as path to the id map of "soCon"s to TP layer protocols.
                    if (!this.CachedRgToSoConIPduIdToTP.TryGetValue(eventRoutingGroup, out Dictionary<string, ETransportLayerProtocol?> soConIPduIdentifierIdToTpMap))
                    {
                        // A routing group with no cached identifier-to-protocol map is skipped;
                        // the map's keys are the SoConIPduIdentifier IDs used below.
                        continue;
                    }

                    // Iterates over the collection of SoConIPduIdentifierProps.
                    foreach (string soConIPduIdentifierId in soConIPduIdentifierIdToTpMap.Keys)
                    {
                        // Identifiers whose transport protocol is null are skipped, because every
                        // SOME/IP event created below needs a concrete TransportProtocol.
                        if (!soConIPduIdentifierIdToTpMap[soConIPduIdentifierId].HasValue)
                        {
                            continue;
                        }

                        // The non-null protocol is read once here and reused for raw data access
                        // and for the SOME/IP event parameters.
                        ETransportLayerProtocol transportProtocol = soConIPduIdentifierIdToTpMap[soConIPduIdentifierId].Value;

                        // If the model has no identifier with this ID, the null-conditional yields
                        // null and the "?? true" turns that into true, so processing goes on with
                        // a null identifier; only an identifier that exists but has no header ID
                        // is skipped.
                        ISocketConnectionIpduIdentifier socketConnectionIpduIdentifier = dataModel.GetSocketConnectionIpduIdentifier(soConIPduIdentifierId);

                        // Since model version 18-10 somtimes the standard comes a cutout od a sequence diagram and have no <ConnectionPort> and <ControlHeader> (<HeaderId>).
                        // In this case no events are generated.
                        if (!(socketConnectionIpduIdentifier?.HeaderId_isSet ?? true))
                        {
                            continue;
                        }

                        // The standard IPDU path is tried first; only when it fails is the
                        // multiplexed IPDU path tried, and whatever that path yields, the
                        // identifier is then left with no per-signal events.
                        if (!this.TryGetIPdusAndIPduTriggerings(socketConnectionIpduIdentifier, out var iPdu, out var iPduAndIPduTriggering))
                        {
                            if (this.TryGetMultiplexIPduAndIPduTriggerings(socketConnectionIpduIdentifier, out var multiplexedPdu, out var multiPlexedPduAndIPduTriggering))
                            {
                                // Item1 is the multiplexed IPDU and Item2 its IPDU triggering,
                                // which are passed together to the raw data access helper.
                                var multiplexedIpdu = multiPlexedPduAndIPduTriggering.Item1;
                                var multiplexedIPduTriggering = multiPlexedPduAndIPduTriggering.Item2;

                                // Multiplexed PDUs recognised as SOME/IP multiplexed are only
                                // recorded by ID in MultiplexedPdus here, to be handled elsewhere;
                                // other multiplexed PDUs get raw data access immediately.
                                if (this.IsSomeipMultiplexedPdu(multiplexedIpdu))
                                {
                                    this.MultiplexedPdus.Add(multiPlexedPduAndIPduTriggering.Item1.ID);
                                }
                                else
                                {
                                    // No signal instances in the IPDU. Provide raw data access.
                                    this.ProvideRawDataAccess(dataModel, socketConnectionIpduIdentifier, transportProtocol, multiplexedIpdu, multiplexedIPduTriggering, multiplexedPdu, consumedEventGroup);
                                }
                            }

                            // Reached both after a multiplexed PDU has been handled and when
                            // neither lookup succeeded, in which case the identifier is silently
                            // ignored.
                            continue;
                        }

                        // Item1 is the IPDU whose signal instances are walked below; Item2 is its
                        // triggering, which supplies fallback names and the PDU link of the
                        // service properties.
                        var standardIPdu = iPduAndIPduTriggering.Item1;
                        var iPduTriggering = iPduAndIPduTriggering.Item2;

                        // An IPDU without any signal instances cannot be split into events, so it
                        // is exposed as raw data and its signal loop is skipped.
                        if (!standardIPdu.SignalInstances.Any())
                        {
                            // No signal instances in the IPDU. Provide raw data access.
                            this.ProvideRawDataAccess(dataModel, socketConnectionIpduIdentifier, transportProtocol, standardIPdu, iPduTriggering, iPdu, consumedEventGroup);
                            continue;
                        }

                        // Does the IPDU have a root event?
                        this.TryGetGenerateRootEvent(standardIPdu, out bool generateRootEvent);

                        // hold the Implementation-/ApplicationDataType and Event IDs, because the generated event for root event connect for the signals in the IPDU.
                        IEvent rootEvent = null;
                        // The generated type IDs derive from the IPDU ID, so two IPDUs with equal
                        // short names still get separate types; both names are used below only
                        // when a root event is generated.
                        string autoGenImpDataTypeName = standardIPdu.ID + @"_ImplementationDataType";
                        // Example: an IPDU ID "/Pdus/P1" gives "/Pdus/P1_ImplementationDataType"
                        // and "/Pdus/P1_ApplicationDataType".
                        string autoGenAppDataTypeName = standardIPdu.ID + @"_ApplicationDataType";

                        // Since R19-03 there is no AbsoluteAbsoluteDataTypeReference. The RootEvent must also contaians Application- and ImplementationDataTypes.
                        if (generateRootEvent)
                        {
                            // The root event takes the IPDU short name, while its ID is the IPDU
                            // ID plus "_Event", e.g. "/Pdus/P1_Event".
                            string autoGenRootEventName = standardIPdu.ShortName;
                            string autoGenEventId = standardIPdu.ID + @"_Event";
                            // An existing root event is reused, so several identifiers or event
                            // groups pointing at the same IPDU share one root event.
                            if ((rootEvent = dataModel.GetEvent(autoGenEventId)) == null)
                            {
                                EventParams autoGenEventParams = new()
                                {
                                    NamedElementParams = new()
                                    {
                                        ShortName = autoGenRootEventName,
                                        BusEntityParams = new()
                                        { IsAutoGenerated = true },
                                    },
                                };

                                // The event is created and then fetched again, because
                                // CreateEvent's result is not used and the following code needs
                                // the IEvent instance.
                                dataModel.CreateEvent(autoGenEventId, autoGenEventParams);
                                rootEvent = dataModel.GetEvent(autoGenEventId);
                                // The Contains check keeps generatedRootEvents free of duplicates
                                // when the same IPDU is reached again in this call.
                                if (!generatedRootEvents.Contains(autoGenEventId))
                                {
                                    generatedRootEvents.Add(autoGenEventId);
                                }
                            }

                            // The record type's ID uses the IPDU ID but its short name uses the
                            // IPDU short name, e.g. ID "/Pdus/P1_ApplicationDataType" with short
                            // name "P1_ApplicationDataType".
                            string autoGenAppRecDataTypeName = standardIPdu.ShortName + @"_ApplicationDataType";
                            // The record type is created only once; later signals of the same IPDU
                            // add elements to it in the signal loop.
                            if (dataModel.GetApplicationRecordDataType(autoGenAppDataTypeName) == null)
                            {
                                // Category STRUCTURE makes the generated type a record whose
                                // elements are added per signal below.
                                ApplicationRecordDataTypeParams autoGenAppRecDataTypeParams = new()
                                {
                                    ApplicationCompositeDataTypeParams = new()
                                    {
                                        ApplicationDataTypeParams =
                                        {
                                            DataTypeParams =
                                            {
                                                RevisedElementParams = new()
                                                {
                                                    NamedElementParams = new()
                                                    {
                                                        ShortName = autoGenAppRecDataTypeName,
                                                        BusEntityParams = new()
                                                        { IsAutoGenerated = true },
                                                    },
                                                },
                                                Category = @"STRUCTURE",
                                            },
                                        },
                                    },
                                };

                                dataModel.CreateApplicationRecordDataType(autoGenAppDataTypeName, autoGenAppRecDataTypeParams);
                            }

                            // Only an untyped root event is connected, so a type already attached
                            // to a reused root event is kept.
                            if (rootEvent.ApplicationDataType == null)
                            {
                                dataModel.ConnectEventAndApplicationDataType(autoGenEventId, autoGenAppDataTypeName);
                            }

                            // As with the record type, the ID comes from the IPDU ID and the short
                            // name from the IPDU short name.
                            string autoGenImpDataTypeName2 = standardIPdu.ShortName + @"_ImplementationDataType";
                            // The implementation type is created once per IPDU and filled with one
                            // TYPE_REFERENCE element per resolved signal below.
                            if (dataModel.GetImplementationDataType(autoGenImpDataTypeName) == null)
                            {
                                ImplementationDataTypeParams autoGenImpDataTypeParams = new()
                                {
                                    DataTypeParams =
                                    {
                                        RevisedElementParams = new()
                                        {
                                            NamedElementParams = new()
                                            {
                                                ShortName = autoGenImpDataTypeName2,
                                                BusEntityParams = new()
                                                { IsAutoGenerated = true },
                                            },
                                        },
                                        Category = @"STRUCTURE",
                                    },
                                };

                                dataModel.CreateImplementationDataType(autoGenImpDataTypeName, autoGenImpDataTypeParams);
                            }

                            // Mirrors the application type link: the root event is connected to
                            // the generated implementation type only while it has none.
                            if (rootEvent.ImplementationDataType == null)
                            {
                                dataModel.ConnectEventAndImplementationDataType(autoGenEventId, autoGenImpDataTypeName);
                            }
                        }

                        // Each signal instance is resolved to a sender-receiver or trigger
                        // placeholder, which decides which event and which data types it
                        // contributes.
                        foreach (var signalInstance in standardIPdu.SignalInstances)
                        {
                            ISystemSignalBase systemSignalBase = null;
                            // Plain signals map to their system signal and signal groups to their
                            // system signal group; any other kind leaves systemSignalBase null,
                            // and then nothing below runs for that instance.
                            if (signalInstance.Signal is IISignal isignal)
                            {
                                systemSignalBase = isignal.SystemSignal;
                            }
                            else if (signalInstance.Signal is IISignalGroup isignalGroup)
                            {
                                systemSignalBase = isignalGroup.SystemSignalGroup;
                            }

                            // Becomes true only when the placeholder was resolved through the
                            // trigger caches and its short name was found.
                            bool isTrigger = false;
                            if (systemSignalBase != null)
                            {
                                string placeHolderBusEntityId = null;
                                string placeHolderShortName = null;
                                // The sender-receiver cache is checked before the trigger cache,
                                // so a system signal present in both is treated as sender-receiver
                                // and never as a trigger.
                                if (this.CachedSystemSignalBaseToSenderReceiver.ContainsKey(systemSignalBase.ID))
                                {
                                    placeHolderBusEntityId = this.CachedSystemSignalBaseToSenderReceiver[systemSignalBase.ID];
                                    // A placeholder without a cached short name is discarded, so
                                    // the signal then gets no own event, no data types and no
                                    // field type.
                                    if (!this.CachedSenderReceiverPathToShortName.ContainsKey(placeHolderBusEntityId))
                                    {
                                        placeHolderBusEntityId = null;
                                    }
                                    else
                                    {
                                        placeHolderShortName = this.CachedSenderReceiverPathToShortName[placeHolderBusEntityId];
                                    }
                                }
                                else if (this.CachedSystemSignalToTrigger.ContainsKey(systemSignalBase.ID))
                                {
                                    // Trigger placeholders resolve the same way, from the system
                                    // signal to the trigger path and then to its short name.
                                    placeHolderBusEntityId = this.CachedSystemSignalToTrigger[systemSignalBase.ID];
                                    if (!this.CachedTriggerPathToShortName.ContainsKey(placeHolderBusEntityId))
                                    {
                                        placeHolderBusEntityId = null;
                                    }
                                    else
                                    {
                                        placeHolderShortName = this.CachedTriggerPathToShortName[placeHolderBusEntityId];
                                        isTrigger = true;
                                    }
                                }

                                // Event creation
                                IEvent serviceEvent = null;
                                // With a root event every signal of the IPDU shares that one
                                // event; otherwise each placeholder path becomes its own event ID.
                                if (generateRootEvent)
                                {
                                    serviceEvent = rootEvent;
                                }
                                else if (!string.IsNullOrEmpty(placeHolderBusEntityId))
                                {
                                    if ((serviceEvent = dataModel.GetEvent(placeHolderBusEntityId)) == null)
                                    {
                                        EventParams eventParams = new()
                                        {
                                            NamedElementParams = new()
                                            {
                                                ShortName = placeHolderShortName,
                                            },
                                        };

                                        dataModel.CreateEvent(placeHolderBusEntityId, eventParams);
                                        serviceEvent = dataModel.GetEvent(placeHolderBusEntityId);
                                    }

                                    if (serviceEvent == null)
                                    {
                                        // Skips the signal if the event still cannot be fetched
                                        // after creation; when there is no placeholder at all,
                                        // serviceEvent stays null and only the SOME/IP event and
                                        // service properties are built.
                                        continue;
                                    }
                                }

                                // An IPDU can be used in multiple event groups, so building a unique name:
                                uint pduId = socketConnectionIpduIdentifier.HeaderId & 0xFFFFu;
                                string pduShortName = standardIPdu.ShortName;
                                // Combining the event group ID with the PDU short name lets one
                                // IPDU yield a separate SOME/IP event per event group, e.g.
                                // "/EG/Group1" and PDU "P1" give "/EG/Group1/P1".
                                string regSomeipEventUniqueName = consumedEventGroup.ID + @"/" + pduShortName;
                                ISomeipEvent regSomeipEvent;
                                // The SOME/IP event is keyed per event group and PDU, so all
                                // signal instances of the IPDU share it and only the first one
                                // creates it.
                                if ((regSomeipEvent = dataModel.GetSomeipEvent(regSomeipEventUniqueName)) == null)
                                {
                                    // EventId keeps the low 16 bits of the header ID (HeaderId &
                                    // 0xFFFF); for example 0x12348001 becomes 0x8001.
                                    SomeipEventParams regSomeipEventParams = new()
                                    {
                                        NamedElementParams =
                                        {
                                            ShortName = pduShortName,
                                        },
                                        EventId = pduId,
                                        TransportProtocol = transportProtocol,
                                    };

                                    dataModel.CreateSomeipEvent(regSomeipEventUniqueName, regSomeipEventParams);

                                    // SomeipEvent and SomeipEventgroup are connected almost with information from SoConIPduIdentifierProps/SoConRefs
                                    if (consumedEventGroup.Events.FirstOrDefault(regSomeipEvent2 => regSomeipEvent2.ID.Equals(regSomeipEventUniqueName)) == null)
                                    {
                                        // The event group is linked only if it does not already
                                        // list an event with this unique name.
                                        dataModel.ConnectSomeipEventGroupAndSomeipEvent(consumedEventGroup.ID, regSomeipEventUniqueName);
                                    }

                                    // Fetched again after creation because the later steps need
                                    // the ISomeipEvent instance to check its service event and
                                    // properties.
                                    regSomeipEvent = dataModel.GetSomeipEvent(regSomeipEventUniqueName);
                                }

                                if (serviceEvent != null)
                                {
                                    // The SOME/IP event is bound to a service event only once, so
                                    // the first signal instance that resolves to an event decides
                                    // the binding.
                                    if (regSomeipEvent?.ServiceEvent == null)
                                    {
                                        dataModel.ConnectSomeipEventAndEvent(regSomeipEventUniqueName, serviceEvent.ID);
                                    }

                                    // Saving the service event in the class lists the event can be connected later with the Service/MidLevelService.
                                    // If data model has a service interface the event will be connected the service/mid level service in the data model import.
                                    if (serviceInterface != null)
                                    {
                                        // With a service interface the event is connected directly
                                        // and not returned in the out lists.
                                        if (!serviceInterface.Events.Contains(serviceEvent))
                                        {
                                            dataModel.ConnectServiceInterfaceAndEvent(serviceInterface.ID, serviceEvent.ID);
                                        }
                                    }
                                    else if (isTrigger)
                                    {
                                        // Without a service interface, trigger events are returned
                                        // separately so the caller can connect them to a different
                                        // target than plain events.
                                        if (!triggerEvents.Contains(serviceEvent.ID))
                                        {
                                            triggerEvents.Add(serviceEvent.ID);
                                        }
                                    }
                                    else if (!generateRootEvent && !isTrigger)
                                    {
                                        // Root events fall through here without being added, since
                                        // they are reported through generatedRootEvents when
                                        // created.
                                        if (!events.Contains(serviceEvent.ID))
                                        {
                                            events.Add(serviceEvent.ID);
                                        }
                                    }

                                    // No type are given on <transmittingPdu> or <NEW-TRANSMITTING-PDU>.
                                    // Use reference information from SenderReveiver or Trigger to link Event with data types.

                                    // If SenderReceiver is found, the SystemSignalgroup origins from there
                                    if (!string.IsNullOrEmpty(placeHolderBusEntityId) && this.CachedSenderReceiverPathToImplementationDataTypePath.TryGetValue(placeHolderBusEntityId, out string impDataTypePath))
                                    {
                                        // With a root event the signal becomes an element of the
                                        // generated record types; without one the placeholder
                                        // event is typed directly.
                                        if (generateRootEvent)
                                        {
                                            // Example: generated type
                                            // "/Pdus/P1_ImplementationDataType" and placeholder
                                            // "Speed" give the element path
                                            // "/Pdus/P1_ImplementationDataType/Speed".
                                            string valueAutoGenImpDataTypePathCreation = autoGenImpDataTypeName + @"/" + placeHolderShortName;
                                            if (dataModel.GetImplementationDataTypeElement(valueAutoGenImpDataTypePathCreation) == null)
                                            {
                                                // TYPE_REFERENCE marks the element as referring to
                                                // the sender-receiver implementation type it is
                                                // connected to right after creation.
                                                ImplementationDataTypeElementParams autoGenImpDataTypeElementParam = new()
                                                {
                                                    RevisedElementParams = new()
                                                    {
                                                        NamedElementParams = new()
                                                        {
                                                            ShortName = placeHolderShortName,
                                                            BusEntityParams = new()
                                                            {
                                                                IsAutoGenerated = true,
                                                            },
                                                        },
                                                    },
                                                    Category = @"TYPE_REFERENCE",
                                                };

                                                // The element is created, then pointed at the
                                                // referenced type, then attached to the generated
                                                // record type, and all three run only when the
                                                // element is new.
                                                dataModel.CreateImplementationDataTypeElement(valueAutoGenImpDataTypePathCreation, autoGenImpDataTypeElementParam);
                                                dataModel.ConnectImplementationDataTypeElementAndImplementationDataType(valueAutoGenImpDataTypePathCreation, impDataTypePath);
                                                dataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(autoGenImpDataTypeName, valueAutoGenImpDataTypePathCreation);
                                            }

                                            // The matching application type is looked up from the
                                            // implementation type so that the generated
                                            // application record gets an element with the same
                                            // name.
                                            if (this.CachedImplementationDataTypePathToApplicationDataTypePaths.TryGetValue(impDataTypePath, out string appDataTypePath))
                                            {
                                                string valueAutoGenAppDataTypePathCreation = autoGenAppDataTypeName + @"/" + placeHolderShortName;
                                                if (dataModel.GetApplicationRecordElement(valueAutoGenAppDataTypePathCreation) == null)
                                                {
                                                    ApplicationRecordElementParams autoGenAppDataTypeElementParam = new()
                                                    {
                                                        ApplicationCompositeElementParams =
                                                        {
                                                            NamedElementParams =
                                                            {
                                                                ShortName = placeHolderShortName,
                                                                BusEntityParams =
                                                                {
                                                                    IsAutoGenerated = true,
                                                                },
                                                            },
                                                        },
                                                    };

                                                    dataModel.CreateApplicationRecordElement(valueAutoGenAppDataTypePathCreation, autoGenAppDataTypeElementParam);
                                                    // The record element is typed with the resolved
                                                    // application type and added to the generated
                                                    // application record, keeping both generated records
                                                    // aligned element by element.
                                                    dataModel.ConnectApplicationCompositeElementAndApplicationDataType(valueAutoGenAppDataTypePathCreation, appDataTypePath);
                                                    dataModel.ConnectApplicationRecordDataTypeAndApplicationRecordElement(autoGenAppDataTypeName, valueAutoGenAppDataTypePathCreation);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Direct typing never replaces an existing
                                            // implementation type of the event, so the first
                                            // signal that resolves a type wins.
                                            if (serviceEvent.ImplementationDataType == null)
                                            {
                                                dataModel.ConnectEventAndImplementationDataType(placeHolderBusEntityId, impDataTypePath);
                                            }

                                            // The application type is derived from the
                                            // implementation type through the cache and attached
                                            // only when the event has none.
                                            if (this.CachedImplementationDataTypePathToApplicationDataTypePaths.TryGetValue(impDataTypePath, out var appDataTypePath2))
                                            {
                                                if (serviceEvent.ApplicationDataType == null)
                                                {
                                                    dataModel.ConnectEventAndApplicationDataType(placeHolderBusEntityId, appDataTypePath2);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Get Application data type from SenderReceiver/Trigger
                                        if (!string.IsNullOrEmpty(placeHolderBusEntityId) && this.CachedSenderReceiverPathToApplicationDataTypePath.TryGetValue(placeHolderBusEntityId, out string appDataTypePath))
                                        {
                                            // Mirrors the implementation-first branch, starting
                                            // from the application type and deriving the
                                            // implementation type from it.
                                            if (generateRootEvent)
                                            {
                                                string valueAutoGenAppDataTypePathCreation = autoGenAppDataTypeName + @"/" + placeHolderShortName;
                                                if (dataModel.GetApplicationRecordElement(valueAutoGenAppDataTypePathCreation) == null)
                                                {
                                                    ApplicationRecordElementParams autoGenAppDataTypeElementParam = new()
                                                    {
                                                        ApplicationCompositeElementParams =
                                                        {
                                                            NamedElementParams =
                                                            {
                                                                ShortName = placeHolderShortName,
                                                                BusEntityParams =
                                                                {
                                                                    IsAutoGenerated = true,
                                                                },
                                                            },
                                                        },
                                                    };

                                                    // Creation, typing and attaching of the application
                                                    // record element happen together and only for a new
                                                    // element.
                                                    dataModel.CreateApplicationRecordElement(valueAutoGenAppDataTypePathCreation, autoGenAppDataTypeElementParam);
                                                    dataModel.ConnectApplicationCompositeElementAndApplicationDataType(valueAutoGenAppDataTypePathCreation, appDataTypePath);
                                                    dataModel.ConnectApplicationRecordDataTypeAndApplicationRecordElement(autoGenAppDataTypeName, valueAutoGenAppDataTypePathCreation);
                                                }

                                                // The implementation element is added only when the
                                                // application type maps to an implementation type;
                                                // otherwise the generated implementation record
                                                // lacks this signal.
                                                if (this.CachedApplicationDataTypePathToImplementationDataTypePaths.TryGetValue(appDataTypePath, out string impDataTypePath2))
                                                {
                                                    // Example: "/Pdus/P1_ImplementationDataType" plus
                                                    // placeholder "Speed" gives
                                                    // "/Pdus/P1_ImplementationDataType/Speed", the same
                                                    // path the other branch builds.
                                                    string valueAutoGenImpDataTypeCreation = autoGenImpDataTypeName + @"/" + placeHolderShortName;
                                                    if (dataModel.GetImplementationDataTypeElement(valueAutoGenImpDataTypeCreation) == null)
                                                    {
                                                        ImplementationDataTypeElementParams autoGenImpDataTypeElementParam = new()
                                                        {
                                                            RevisedElementParams = new()
                                                            {
                                                                NamedElementParams = new()
                                                                {
                                                                    ShortName = placeHolderShortName,
                                                                    BusEntityParams = new()
                                                                    {
                                                                        IsAutoGenerated = true,
                                                                    },
                                                                },
                                                            },
                                                            Category = @"TYPE_REFERENCE",
                                                        };

                                                        dataModel.CreateImplementationDataTypeElement(valueAutoGenImpDataTypeCreation, autoGenImpDataTypeElementParam);
                                                        dataModel.ConnectImplementationDataTypeElementAndImplementationDataType(valueAutoGenImpDataTypeCreation, impDataTypePath2);
                                                        dataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(autoGenImpDataTypeName, valueAutoGenImpDataTypeCreation);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // The event is typed directly only while it has no
                                                // application type, so existing typing is kept.
                                                if (serviceEvent.ApplicationDataType == null)
                                                {
                                                    dataModel.ConnectEventAndApplicationDataType(placeHolderBusEntityId, appDataTypePath);
                                                }

                                                // The implementation type is attached only if the
                                                // cache maps the application type and the event is
                                                // still untyped on that side.
                                                if (this.CachedApplicationDataTypePathToImplementationDataTypePaths.TryGetValue(appDataTypePath, out var impDataTypePath2) && serviceEvent.ImplementationDataType == null)
                                                {
                                                    dataModel.ConnectEventAndImplementationDataType(placeHolderBusEntityId, impDataTypePath2);
                                                }
                                            }
                                        }
                                    }

                                    // After data typing getting the potential field notifier path.
                                    string notifierPostFix = @"_Notifier";
                                    // Example: an event with ID "/SR/Speed" and short name "Speed"
                                    // gives the field path "/SR/Speed_Notifier" and short name
                                    // "Speed_Notifier".
                                    string fieldNotifierShortName = serviceEvent.ShortName + notifierPostFix;
                                    string fieldNotifierElementPath = serviceEvent.ID + notifierPostFix;
                                    // Stays null unless the control type check below passes, and
                                    // the later connection steps run only for a non-null field.
                                    IField field = null;

                                    // Adding a field (no trigger) if SoConRef/Control contains a meta data item "EVENT-GROUP-CONTROL-TYPE" with the value "FIELD_NOTIFIER"
                                    if (!isTrigger
                                        && this.CachedSocketConnectionIPduIdentifierToEventRoutingGroupsEventGroupControlTypes.TryGetValue(soConIPduIdentifierId, out var eventRoutingGroupControlTypeForTp)
                                        && this.IsFieldNotifier(eventRoutingGroupControlTypeForTp))
                                    {
                                        // A field is made only for non-trigger signals whose
                                        // identifier has a cached control type that
                                        // IsFieldNotifier accepts; an existing field is reused.
                                        if ((field = dataModel.GetField(fieldNotifierElementPath)) == null)
                                        {
                                            FieldParams fieldNotifierParams = new()
                                            {
                                                NamedElementParams =
                                                {
                                                    ShortName = fieldNotifierShortName,
                                                },
                                                HasNotifier = true,
                                            };

                                            // New fields are created with HasNotifier set and
                                            // fetched again to check that creation succeeded
                                            // before typing them.
                                            dataModel.CreateField(fieldNotifierElementPath, fieldNotifierParams);

                                            field = dataModel.GetField(fieldNotifierElementPath);

                                            // Field types come only from the sender-receiver
                                            // application type cache and are set only when the
                                            // field is first created; a reused field is not
                                            // retyped.
                                            if (field != null && !string.IsNullOrEmpty(placeHolderBusEntityId) && this.CachedSenderReceiverPathToApplicationDataTypePath.TryGetValue(placeHolderBusEntityId, out string appDataTypePath))
                                            {
                                                if (field.ApplicationDataType == null)
                                                {
                                                    dataModel.ConnectFieldAndApplicationDataType(fieldNotifierElementPath, appDataTypePath);
                                                }

                                                // The implementation type is derived from the
                                                // application type and set only when the field has
                                                // none.
                                                if (this.CachedApplicationDataTypePathToImplementationDataTypePaths.TryGetValue(appDataTypePath, out var impDataTypePath3) && field.ImplementationDataType == null)
                                                {
                                                    dataModel.ConnectFieldAndImplementationDataType(fieldNotifierElementPath, impDataTypePath3);
                                                }
                                            }
                                        }
                                    }

                                    if (field != null)
                                    {
                                        // The control type lookup is repeated; since field is only
                                        // non-null after the same check passed above, this gate
                                        // follows that one.
                                        if ((this.CachedSocketConnectionIPduIdentifierToEventRoutingGroupsEventGroupControlTypes.TryGetValue(soConIPduIdentifierId, out eventRoutingGroupControlTypeForTp)
                                                && this.IsFieldNotifier(eventRoutingGroupControlTypeForTp)))
                                        {
                                            if (!string.IsNullOrEmpty(regSomeipEventUniqueName))
                                            {
                                                // The SOME/IP event is linked to the field notifier
                                                // so that the notification travels on the event
                                                // created for this event group and PDU.
                                                dataModel.ConnectSomeipEventAndField(regSomeipEventUniqueName, fieldNotifierElementPath);
                                            }

                                            if (serviceInterface != null)
                                            {
                                                // Remember, the Event is the "link" between service and field: if an existing service had 2 SOME/IP Events connected to that service and if 1 of these SOME/IP Events is used within a <FIELD>, the 2 Events stay and so on.
                                                if (serviceInterface.Fields.FirstOrDefault(field => field.ID.Equals(fieldNotifierElementPath)) == null)
                                                {
                                                    dataModel.ConnectServiceInterfaceAndField(serviceInterface.ID, fieldNotifierElementPath);
                                                }
                                            }
                                            else if (!fieldNotifiers.Contains(fieldNotifierElementPath))
                                            {
                                                // Without a service interface the field path is
                                                // returned to the caller, without duplicates.
                                                fieldNotifiers.Add(fieldNotifierElementPath);
                                            }
                                        }
                                    }
                                }

                                // SomeipServiceProperties creation
                                string spName = @"SomeipServiceProperties_" + (iPdu?.ShortName ?? iPduTriggering.ShortName);
                                // The name uses the value read into SecuredPduShortName below when
                                // present and otherwise the triggering, e.g. a triggering "T1"
                                // with ID "/Trig/T1" gives "/Trig/T1/SomeipServiceProperties_T1".
                                String spUniqueName = (iPdu?.ID ?? iPduTriggering.ID) + @"/" + spName;

                                // Service properties are attached once per SOME/IP event, so only
                                // the first signal instance reaching this point builds or links
                                // them.
                                if (regSomeipEvent.ServiceProperties == null)
                                {
                                    // Properties keyed by PDU or triggering ID are shared: a
                                    // second SOME/IP event for the same PDU in another event group
                                    // reuses them instead of creating new ones.
                                    if (dataModel.GetSomeipServiceProperties(spUniqueName) == null)
                                    {
                                        // The helper fills the base parameters from the
                                        // identifier; the optional IPDU values below are copied
                                        // only when their _isSet flag is true.
                                        this.CreateSomeipServicePropertiesParams(spName, socketConnectionIpduIdentifier, out var serviceProps);

                                        if (standardIPdu.PayloadLength_isSet)
                                        {
                                            serviceProps.PduPayloadLength = standardIPdu.PayloadLength;
                                        }

                                        if (standardIPdu.UnusedBitPattern_isSet)
                                        {
                                            serviceProps.PduUnusedBitPattern = standardIPdu.UnusedBitPattern;
                                        }

                                        if (standardIPdu.ShortName_isSet)
                                        {
                                            serviceProps.PduShortName = standardIPdu.ShortName;
                                        }

                                        // Copied only when the outer object and its inner IPDU
                                        // exist and the inner short name is set.
                                        if (iPdu?.IPDU != null && iPdu.IPDU.ShortName_isSet)
                                        {
                                            serviceProps.SecuredPduShortName = iPdu.IPDU.ShortName;
                                        }

                                        // Port information is created first so its paths can be
                                        // connected once the service properties element exists.
                                        this.CreatePduInPortInformations(dataModel, spUniqueName, spName, iPduAndIPduTriggering, out ICollection<string> pduInPortInformationPaths);

                                        // ComSpec values apply only when the signal's cached
                                        // provided port has a sender ComSpec whose first item
                                        // equals the cached event and that event is this signal's
                                        // placeholder.
                                        if (this.CachedSystemSignalToPPortPrototypeAndEvent.TryGetValue(systemSignalBase.ID, out Tuple<string, string> pPortPrototypePathAndEvent)
                                            && this.CachedPPortPrototypeToSenderComSpec.TryGetValue(pPortPrototypePathAndEvent.Item1, out Tuple<string, string, string, string> senderComSpec)
                                            && senderComSpec.Item1.Equals(pPortPrototypePathAndEvent.Item2) && string.Equals(placeHolderBusEntityId, pPortPrototypePathAndEvent.Item2))
                                        {
                                            // Item2 holds the update period text; empty or
                                            // unparsable text leaves the property at its default.
                                            string updatePeriodValue = senderComSpec.Item2;
                                            if (!string.IsNullOrEmpty(updatePeriodValue) && BusDataImporterNumbers.TryParseFloat64(updatePeriodValue, out double updatePeriodDouble))
                                            {
                                                serviceProps.TransmissionComSpecDataUpdatePeriod = updatePeriodDouble;
                                            }

                                            // Item3 holds the minimum send interval and is parsed
                                            // the same way as the update period.
                                            string minimumSendIntervalValue = senderComSpec.Item3;
                                            if (!string.IsNullOrEmpty(minimumSendIntervalValue) && BusDataImporterNumbers.TryParseFloat64(minimumSendIntervalValue, out double minimumSendIntervalDouble))
                                            {
                                                serviceProps.TransmissionComSpecMinimumSendInterval = minimumSendIntervalDouble;
                                            }

                                            // Item4 holds the transmission mode text.
                                            string transmissionAckValue = senderComSpec.Item4;
                                            if (!string.IsNullOrEmpty(transmissionAckValue))
                                            {
                                                // Only the three listed texts set a transmission
                                                // mode; any other value leaves the property unset
                                                // without an error.
                                                switch (transmissionAckValue)
                                                {
                                                    case @"CYCLIC":
                                                        serviceProps.TransmissionComSpecTransmissionMode = ETransmissionMode.Cyclic;
                                                        break;

                                                    case @"CYCLIC-AND-ON-CHANGE":
                                                        serviceProps.TransmissionComSpecTransmissionMode = ETransmissionMode.CyclicAndOnChange;
                                                        break;

                                                    case @"TRIGGERED":
                                                        serviceProps.TransmissionComSpecTransmissionMode = ETransmissionMode.Triggered;
                                                        break;
                                                }
                                            }
                                        }

                                        // The properties are created only after all optional
                                        // values are collected, and the connections below need the
                                        // created element.
                                        dataModel.CreateSomeipServiceProperties(spUniqueName, serviceProps);

                                        foreach (string pduInPortInformation in pduInPortInformationPaths)
                                        {
                                            dataModel.ConnectSomeipServicePropertiesAndPduInPortInformation(spUniqueName, pduInPortInformation);
                                        }

                                        // The service properties are linked to the system signal
                                        // or signal group of the signal instance that created
                                        // them.
                                        dataModel.ConnectSomeipServicePropertiesAndSystemSignalBase(spUniqueName, systemSignalBase.ID);

                                        // The properties are linked to iPdu only when it exists;
                                        // the triggering from the standard lookup is linked in
                                        // every case.
                                        if (iPdu != null)
                                        {
                                            dataModel.ConnectSomeipServicePropertiesAndSecuredPdu(spUniqueName, iPdu.ID);
                                        }

                                        dataModel.ConnectSomeipServicePropertiesAndPdu(spUniqueName, iPduTriggering.ID);
                                    }

                                    // Runs for reused and new properties, so a SOME/IP event
                                    // sharing a PDU with another event group is linked to the same
                                    // properties.
                                    dataModel.ConnectSomeipEventAndSomeipServiceProperties(regSomeipEventUniqueName, spUniqueName);
                                }

                                // Setting up TP properties at SomeipEvent creation at SomeipEvents referenced in Some/IpCONnectionIpduIdentifierProps from Eth communication cluster.
                                this.ForwardTransformationInformation(dataModel, spUniqueName, signalInstance.Signal);

                                // TP connections found for this PDU are bound to the service
                                // properties only when those properties exist in the model.
                                if (this.TryGetSomeipTpConnections(iPdu, iPduTriggering, out var someIpTpConnections))
                                {
                                    if (dataModel.GetSomeipServiceProperties(spUniqueName) != null)
                                    {
                                        // Each connection gets this TP SDU only if it has none
                                        // yet, so the first service properties bound to a
                                        // connection stay.
                                        foreach (string someIpTpConnection in someIpTpConnections)
                                        {
                                            ISomeipTpConnection regSomeipTpConnection;
                                            if ((regSomeipTpConnection = dataModel.GetSomeipTpConnection(someIpTpConnection)) != null)
                                            {
                                                if (regSomeipTpConnection.TpSdu == null)
                                                {
                                                    dataModel.ConnectSomeipTpConnectionAndTpSdu(someIpTpConnection, spUniqueName);
                                                }
                                            }
                                        }
                                    }
                                }

                                // SOME/IP TP properties are applied to the SOME/IP event for every
                                // signal instance that reaches this point, whether or not TP
                                // connections were found.
                                this.SetSomeipTpProperties(dataModel, regSomeipEvent, iPdu, iPduTriggering);
                            }
                        }
                    }
                }
            }
        }
    }
}
