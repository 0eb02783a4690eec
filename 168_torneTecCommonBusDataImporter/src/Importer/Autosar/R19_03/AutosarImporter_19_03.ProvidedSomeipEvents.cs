/*
 * For each provided SOME/IP event group, this method follows cached routing data to the socket
 * connection IPdu identifiers behind the group and builds the matching model elements for each
 * resolved PDU. PDUs without signal instances only get raw data access. For PDUs with signals,
 * each signal's system signal is mapped to an event, which may be a per-PDU root event. The method
 * then creates or reuses the SOME/IP event, data types, field notifiers, service properties and
 * SOME/IP TP links. Most creates first look up the element and skip it if it exists, so repeated
 * passes reuse earlier elements. When no service interface is given, the out tuple gathers event
 * and field IDs for the caller to connect.
 */
#pragma warning disable 419

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using torneTec.Common.BusData.Importer.Importer.Autosar.v4_4_0;
using torneTec.Common.BusData.Importer.Importer.Ldf;
using torneTec.Common.BusData.Importer.Importer.Idl;
using torneTec.Common.BusData.Importer.Importer.Dbc;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03
{
    /// <summary>
    /// Identifier: AutosarImporter_19_03.cs.
    /// </summary>
    /// <seealso cref="AutosarImporter_4_4_0"/>
    internal partial class AutosarImporter_19_03 : AutosarImporter_4_4_0
    {

        #region Method's

        /// <summary>
        /// Creates Service Interface and Events.
        /// </summary>
        /// <param name="dataModel">The model.</param>
        /// <param name="providedSomeipServiceInstance">The service instance.</param>
        /// <param name="serviceInterface">The service interface. May be null.</param>
        /// <param name="eventsTriggerEventsGeneratedRootEventsAndFieldNotifiers">Out: Fields and Events, which generate root Events.</param>
        protected void CreateSomeipEventsAndConnectEventsAndFieldNotifiers(IModel dataModel, IProvidedSomeipServiceInstance providedSomeipServiceInstance,
            IServiceInterface? serviceInterface, out Tuple<List<string>, List<string>, List<string>, List<string>> eventsTriggerEventsGeneratedRootEventsAndFieldNotifiers)
        {
            // Out tuple Item1 collects IDs of non-root, non-triggered events, but only when no
            // service interface is given (see the branch near the service interface check below).
            var eventsWithGenerateRootEvent = new List<string>();
            // Out tuple Item2 collects IDs of events reached through the trigger cache, again only
            // without a service interface.
            var eventsTriggerEventsGeneratedRootEvents = new List<string>();
            // Out tuple Item3 collects root event paths, but only those created in this call; root
            // events that already existed in the model are not added.
            var rootEventPaths = new List<string>();
            // Out tuple Item4 collects field notifier paths when no service interface is given.
            var fieldNotifier = new List<string>();
            // The tuple wraps the same list instances that the loops below fill, so the caller
            // sees every later addition.
            eventsTriggerEventsGeneratedRootEventsAndFieldNotifiers = Tuple.Create(eventsWithGenerateRootEvent, eventsTriggerEventsGeneratedRootEvents, rootEventPaths, fieldNotifier);

            // Groups are processed one after another against the same model, so elements created
            // for one group are found and reused by later groups.
            foreach (var providedSomeipEventGroup in providedSomeipServiceInstance.ProvidedEventGroups)
            {
                // A group is skipped when its event group ID is unset or when no event routing
                // groups are cached for its ID.
                if (providedSomeipEventGroup.EventGroupId_isSet
                    && CachedEventHandlerPathToEventRoutingGroups.TryGetValue(providedSomeipEventGroup.ID, out var eventRgGroupIds))
                {
                    // One event group can map to several routing groups, and each routing group's
                    // PDUs are handled in turn.
                    foreach (var eventRgGroupId in eventRgGroupIds)
                    {
                        // The cached value maps each socket connection IPdu identifier key to a
                        // nullable transport protocol for that routing group.
                        if (CachedRgToSoConIPduIdToTP.TryGetValue(eventRgGroupId, out var soConIpduIdActiveRPs))
                        {
                            foreach (var key in soConIpduIdActiveRPs.Keys)
                            {
                                var value = soConIpduIdActiveRPs[key];
                                // An entry with no transport protocol is skipped, because the
                                // SOME/IP event below needs one.
                                if (value is null)
                                {
                                    continue;
                                }
                                var handlerTransportProtocol = value.Value;
                                // The key is resolved to the model's identifier object. Its
                                // HeaderId supplies the SOME/IP event ID, and it is also passed to
                                // the service property helpers.
                                var socketConnectionIpduIdentifier = dataModel.GetSocketConnectionIpduIdentifier(key);

                                // Identifiers without a header ID are skipped. A null identifier
                                // is not skipped here and goes on to the PDU lookups below.
                                if (socketConnectionIpduIdentifier is not null && !socketConnectionIpduIdentifier.HeaderId_isSet)
                                {
                                    continue;
                                }
#pragma warning disable CS8602
                                // On success, ipduAndIPduTriggering holds the standard IPdu and
                                // its triggering. When multiplexedPdu is non-null, it is used
                                // below as the secured PDU that wraps that IPdu. If this lookup
                                // fails, the multiplexed lookup further down is tried.
                                if (TryGetIPdusAndIPduTriggerings(socketConnectionIpduIdentifier, out var multiplexedPdu, out var ipduAndIPduTriggering))
                                {
                                    var standardIpdu = ipduAndIPduTriggering.Item1;
                                    var ipduTriggering = ipduAndIPduTriggering.Item2;
                                    // A PDU without signal instances has nothing to map to event
                                    // data, so it is exposed as raw data and the next key is
                                    // taken.
                                    if (!standardIpdu.SignalInstances.Any())
                                    {
                                        // Provide raw data access
                                        ProvideRawDataAccess(dataModel, socketConnectionIpduIdentifier, handlerTransportProtocol,
                                            standardIpdu, ipduTriggering, multiplexedPdu, providedSomeipEventGroup);
                                        continue;
                                    }
                                    else
                                    {
                                        // Only the out flag is used. When it is set, all signals
                                        // of this PDU share one generated root event whose record
                                        // types get one element per signal.
                                        TryGetGenerateRootEvent(standardIpdu, out var generateRootEvent);
                                        IEvent? rootEvent = null;

                                        // Event data
                                        string applicationRecordDataTypeShortName = standardIpdu.ID + "_ApplicationDataType";
                                        // Both data type keys derive from the PDU ID. For example,
                                        // an ID of "Pdu1" gives "Pdu1_ApplicationDataType" and
                                        // "Pdu1_ImplementationDataType". They are the model paths
                                        // of the root record types and the prefixes of their
                                        // element paths.
                                        string implementationDataTypeShortName = standardIpdu.ID + "_ImplementationDataType";
                                        if (generateRootEvent)
                                        {
                                            // These start empty or default and are filled in just
                                            // before the types are created.
                                            var implementationDataTypeProjectPath = string.Empty;
                                            var implementationDataTypeParams = default(ImplementationDataTypeParams);

                                            var applicationDataTypeProjectPath = string.Empty;
                                            var applicationRecordDataTypeParams = default(ApplicationRecordDataTypeParams);

                                            string eventShortName = standardIpdu.ShortName;

                                            // The root event path is the PDU ID plus "_Event", so
                                            // every routing group that reaches the same PDU reuses
                                            // one root event.
                                            var eventProjectPath = standardIpdu.ID + "_Event";

                                            // The event is created and then read back from the
                                            // model. Only this newly created case records the path
                                            // in rootEventPaths, and the Contains check keeps that
                                            // list free of duplicates.
                                            if ((rootEvent = dataModel.GetEvent(eventProjectPath)) is null)
                                            {
                                                var eventParams = new EventParams { NamedElementParams = { ShortName = eventShortName, BusEntityParams = { IsAutoGenerated = true } } };
                                                dataModel.CreateEvent(eventProjectPath, eventParams);
                                                rootEvent = dataModel.GetEvent(eventProjectPath);

                                                if (!rootEventPaths.Contains(eventProjectPath))
                                                {
                                                    rootEventPaths.Add(eventProjectPath);
                                                }
                                            }

                                            // ApplicationRecordDataType
                                            applicationDataTypeProjectPath = standardIpdu.ShortName + "_ApplicationDataType";
                                            // The model path uses the PDU ID, while the short name
                                            // uses the PDU short name. For ID "X" and short name
                                            // "S", the path is "X_ApplicationDataType" and the
                                            // short name is "S_ApplicationDataType".
                                            if (dataModel.GetApplicationRecordDataType(applicationRecordDataTypeShortName) is null)
                                            {
                                                // The params are a default struct filled through
                                                // nested members. Category "STRUCTURE" marks the
                                                // type as a record that the per-signal elements are
                                                // added to below.
                                                applicationRecordDataTypeParams.ApplicationCompositeDataTypeParams.ApplicationDataTypeParams.DataTypeParams.RevisedElementParams.NamedElementParams.ShortName = applicationDataTypeProjectPath;
                                                applicationRecordDataTypeParams.ApplicationCompositeDataTypeParams.ApplicationDataTypeParams.DataTypeParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                                                applicationRecordDataTypeParams.ApplicationCompositeDataTypeParams.ApplicationDataTypeParams.DataTypeParams.Category = "STRUCTURE";
                                                dataModel.CreateApplicationRecordDataType(applicationRecordDataTypeShortName, applicationRecordDataTypeParams);
                                            }

                                            // A root event that already has an application type
                                            // keeps it, so re-visiting a PDU does not reconnect
                                            // the type.
                                            if (rootEvent.ApplicationDataType is null)
                                            {
                                                dataModel.ConnectEventAndApplicationDataType(eventProjectPath, applicationRecordDataTypeShortName);
                                            }

                                            // ImplementationRecordDataType
                                            implementationDataTypeProjectPath = standardIpdu.ShortName + "_ImplementationDataType";
                                            // This mirrors the application record type: the path
                                            // is ID-based, the short name is based on the PDU
                                            // short name, and the category is "STRUCTURE".
                                            if (dataModel.GetImplementationDataType(implementationDataTypeShortName) is null)
                                            {
                                                implementationDataTypeParams.DataTypeParams.RevisedElementParams.NamedElementParams.ShortName = implementationDataTypeProjectPath;
                                                implementationDataTypeParams.DataTypeParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                                                implementationDataTypeParams.DataTypeParams.Category = "STRUCTURE";
                                                dataModel.CreateImplementationDataType(implementationDataTypeShortName, implementationDataTypeParams);
                                            }

                                            // The event is only connected when it has no
                                            // implementation type yet.
                                            if (rootEvent.ImplementationDataType is null)
                                            {
                                                dataModel.ConnectEventAndImplementationDataType(eventProjectPath, implementationDataTypeShortName);
                                            }

                                        }


                                        // Every signal instance of the PDU is visited, and the
                                        // SOME/IP event, service properties and TP settings below
                                        // are handled inside this loop.
                                        foreach (var signalInstance in standardIpdu.SignalInstances)
                                        {
                                            ISystemSignalBase? systemSignalBase = null;
                                            // An ISignal gives its system signal and an
                                            // ISignalGroup gives its system signal group. Any
                                            // other kind leaves systemSignalBase null, and the
                                            // whole block below is skipped for that instance.
                                            if (signalInstance.Signal is IISignal signal)
                                            {
                                                systemSignalBase = signal.SystemSignal;
                                            }
                                            else if (signalInstance.Signal is IISignalGroup signalGroup)
                                            {
                                                systemSignalBase = signalGroup.SystemSignalGroup;
                                            }

                                            // Set only when the event path comes from the trigger
                                            // cache. It decides which out list an event goes to
                                            // and blocks field notifiers.
                                            bool isTriggered = false;

                                            if (systemSignalBase is not null)
                                            {
                                                string? senderReceiverTriggerEventPath = null;
                                                string? shortName = null;

                                                // The sender-receiver mapping takes precedence over
                                                // the trigger mapping. A path found without a cached
                                                // short name is reset to null, so the signal gets no
                                                // event of its own.
                                                if (CachedSystemSignalBaseToSenderReceiver.ContainsKey(systemSignalBase.ID))
                                                {
                                                    senderReceiverTriggerEventPath = CachedSystemSignalBaseToSenderReceiver[systemSignalBase.ID];
                                                    if (CachedSenderReceiverPathToShortName.ContainsKey(senderReceiverTriggerEventPath))
                                                    {
                                                        shortName = CachedSenderReceiverPathToShortName[senderReceiverTriggerEventPath];
                                                    }
                                                    else
                                                    {
                                                        senderReceiverTriggerEventPath = null;
                                                    }
                                                }
                                                else if (CachedSystemSignalToTrigger.ContainsKey(systemSignalBase.ID))
                                                {
                                                    // The trigger cache is consulted only when the
                                                    // sender-receiver cache has no entry for this system
                                                    // signal ID.
                                                    senderReceiverTriggerEventPath = CachedSystemSignalToTrigger[systemSignalBase.ID];

                                                    if (CachedTriggerPathToShortName.ContainsKey(senderReceiverTriggerEventPath))
                                                    {
                                                        shortName = CachedTriggerPathToShortName[senderReceiverTriggerEventPath];
                                                        isTriggered = true;
                                                    }
                                                    else
                                                    {
                                                        senderReceiverTriggerEventPath = null;
                                                    }
                                                }

                                                // The event for this signal is chosen here. With a
                                                // root event, it is the root event. Otherwise it is
                                                // the event at the resolved path, created when
                                                // missing. With no path it stays null, so event
                                                // linking is skipped but the SOME/IP event is still
                                                // built.
                                                IEvent? nonRootEvent = null;
                                                if (generateRootEvent)
                                                {
                                                    nonRootEvent = rootEvent;
                                                }
                                                else if (!string.IsNullOrEmpty(senderReceiverTriggerEventPath))
                                                {
                                                    if ((nonRootEvent = dataModel.GetEvent(senderReceiverTriggerEventPath!)) is null)
                                                    {
                                                        var eventParams = new EventParams { NamedElementParams = { ShortName = shortName } };
                                                        dataModel.CreateEvent(senderReceiverTriggerEventPath!, eventParams);
                                                        nonRootEvent = dataModel.GetEvent(senderReceiverTriggerEventPath!);
                                                    }

                                                    // If the event still cannot be read back, the rest
                                                    // of this signal instance is skipped, including its
                                                    // SOME/IP event and service properties.
                                                    if (nonRootEvent is null) { continue; }
                                                }

                                                // The SOME/IP event ID is the low 16 bits of the
                                                // header ID. For example, a header ID of 0x12348001
                                                // gives 0x8001.
                                                var offset = socketConnectionIpduIdentifier.HeaderId & (0x0000FFFF);
                                                string? someipEventShortName = standardIpdu.ShortName;
                                                // The key combines the event group ID and the PDU
                                                // short name, for example "EG1/Pdu1". All signal
                                                // instances of one PDU in one group therefore share
                                                // a single SOME/IP event.
                                                var pegSomeipEventUniqueName = providedSomeipEventGroup.ID + "/" + someipEventShortName;
                                                var someipEvent = dataModel.GetSomeipEvent(pegSomeipEventUniqueName);

                                                if (someipEvent is null)
                                                {
                                                    // Only a newly created SOME/IP event gets this event
                                                    // ID and transport protocol. An existing one keeps
                                                    // its values.
                                                    var someipEventParams = new SomeipEventParams { NamedElementParams = { ShortName = someipEventShortName }, EventId = offset, TransportProtocol = handlerTransportProtocol };
                                                    dataModel.CreateSomeipEvent(pegSomeipEventUniqueName, someipEventParams);
                                                    // The new SOME/IP event is added to the group only
                                                    // if the group does not already list an event with
                                                    // this ID.
                                                    if (providedSomeipEventGroup.Events.FirstOrDefault(pegSomeipEventX => pegSomeipEventX.ID.Equals(pegSomeipEventUniqueName)) is null)
                                                    {
                                                        dataModel.ConnectSomeipEventGroupAndSomeipEvent(providedSomeipEventGroup.ID, pegSomeipEventUniqueName);
                                                    }
                                                    someipEvent = dataModel.GetSomeipEvent(pegSomeipEventUniqueName);
                                                }

                                                if (nonRootEvent is not null)
                                                {
                                                    // A SOME/IP event is linked to only one event. Once
                                                    // it has a service event, later signals of the same
                                                    // PDU do not relink it.
                                                    if (pegSomeipEventUniqueName is not null
                                                        && someipEvent?.ServiceEvent is null)
                                                    {
                                                        dataModel.ConnectSomeipEventAndEvent(pegSomeipEventUniqueName, nonRootEvent.ID);
                                                    }

                                                    // With a service interface, the event is attached
                                                    // directly. Without one, its ID is kept in the out
                                                    // lists so the caller can attach it later.
                                                    if (serviceInterface is not null)
                                                    {
                                                        if (!serviceInterface.Events.Contains(nonRootEvent))
                                                        {
                                                            dataModel.ConnectServiceInterfaceAndEvent(serviceInterface.ID, nonRootEvent.ID);
                                                        }
                                                    }
                                                    else if (isTriggered)
                                                    {
                                                        if (!eventsTriggerEventsGeneratedRootEvents.Contains(nonRootEvent.ID))
                                                        {
                                                            eventsTriggerEventsGeneratedRootEvents.Add(nonRootEvent.ID);
                                                        }
                                                    }
                                                    else if (!generateRootEvent && !isTriggered)
                                                    {
                                                        // Both negations always hold in this branch: a root
                                                        // event or a triggered event would not reach it.
                                                        if (!eventsWithGenerateRootEvent.Contains(nonRootEvent.ID))
                                                        {
                                                            eventsWithGenerateRootEvent.Add(nonRootEvent.ID);
                                                        }
                                                    }

                                                    // DataType
                                                    if (!string.IsNullOrEmpty(senderReceiverTriggerEventPath) && CachedSenderReceiverPathToImplementationDataTypePath.TryGetValue(senderReceiverTriggerEventPath!, out var implementationDataTypePath))
                                                    {
                                                        // The cached implementation type for the event path
                                                        // is used first. With a root event, it becomes a
                                                        // typed element of the root records. Otherwise the
                                                        // event itself is typed.
                                                        if (generateRootEvent)
                                                        {
                                                            // ImplementationRecordDataType
                                                            var implementationDataTypeElementPath = implementationDataTypeShortName + "/" + shortName;

                                                            // Elements are keyed by record path plus signal
                                                            // short name, for example
                                                            // "Pdu1_ImplementationDataType/SigA". An existing
                                                            // element is left untouched, so each signal is added
                                                            // at most once.
                                                            if (dataModel.GetImplementationDataTypeElement(implementationDataTypeElementPath) is null)
                                                            {
                                                                var implementationDataTypeElementParams = new ImplementationDataTypeElementParams { RevisedElementParams = { NamedElementParams = { ShortName = shortName, BusEntityParams = { IsAutoGenerated = true } } }, Category = "TYPE_REFERENCE" };
                                                                dataModel.CreateImplementationDataTypeElement(implementationDataTypeElementPath, implementationDataTypeElementParams);
                                                                // The element is first pointed at the signal's
                                                                // implementation type and then appended to the root
                                                                // implementation record.
                                                                dataModel.ConnectImplementationDataTypeElementAndImplementationDataType(implementationDataTypeElementPath, implementationDataTypePath);
                                                                dataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(implementationDataTypeShortName, implementationDataTypeElementPath);
                                                            }

                                                            // ApplicationRecordDataType
                                                            if (CachedImplementationDataTypePathToApplicationDataTypePaths.TryGetValue(implementationDataTypePath, out var applicationDataTypeProjectPath))
                                                            {
                                                                // The application element is added only when the
                                                                // implementation type maps to an application type.
                                                                // Its path uses the same record-plus-short-name
                                                                // form.
                                                                var applicationRecordElementProjectPath = applicationRecordDataTypeShortName + "/" + shortName;

                                                                if (dataModel.GetApplicationRecordElement(applicationRecordElementProjectPath) is null)
                                                                {
                                                                    var applicationRecordElementParams = new ApplicationRecordElementParams { ApplicationCompositeElementParams = { NamedElementParams = { ShortName = shortName, BusEntityParams = { IsAutoGenerated = true } } } };
                                                                    dataModel.CreateApplicationRecordElement(applicationRecordElementProjectPath, applicationRecordElementParams);
                                                                    dataModel.ConnectApplicationCompositeElementAndApplicationDataType(applicationRecordElementProjectPath, applicationDataTypeProjectPath);
                                                                    dataModel.ConnectApplicationRecordDataTypeAndApplicationRecordElement(applicationRecordDataTypeShortName, applicationRecordElementProjectPath);
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // A non-root event gets the resolved types only when
                                                            // it has none, so types set by an earlier pass
                                                            // remain.
                                                            if (nonRootEvent.ImplementationDataType is null)
                                                            {
                                                                dataModel.ConnectEventAndImplementationDataType(senderReceiverTriggerEventPath!, implementationDataTypePath);
                                                            }

                                                            string? applicationDataType;
                                                            if (CachedImplementationDataTypePathToApplicationDataTypePaths.TryGetValue(implementationDataTypePath, out applicationDataType))
                                                            {
                                                                if (nonRootEvent.ApplicationDataType is null)
                                                                {
                                                                    dataModel.ConnectEventAndApplicationDataType(senderReceiverTriggerEventPath!, applicationDataType);
                                                                }
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // When no implementation type is cached for the
                                                        // path, the application type cache is used instead,
                                                        // and the implementation type is derived from it in
                                                        // the opposite direction.
                                                        if (!string.IsNullOrEmpty(senderReceiverTriggerEventPath) && CachedSenderReceiverPathToApplicationDataTypePath.TryGetValue(senderReceiverTriggerEventPath!, out var applicationDataTypePath))
                                                        {
                                                            if (generateRootEvent)
                                                            {
                                                                // ApplicationRecordDataType
                                                                var applicationRecordElementProjectPathTemp = applicationRecordDataTypeShortName + "/" + shortName;
                                                                // With a root event, the application element is
                                                                // always added first, and the implementation element
                                                                // follows only if a mapped implementation type
                                                                // exists.
                                                                if (dataModel.GetApplicationRecordElement(applicationRecordElementProjectPathTemp) is null)
                                                                {
                                                                    var applicationRecordElementParams = new ApplicationRecordElementParams { ApplicationCompositeElementParams = { NamedElementParams = { ShortName = shortName, BusEntityParams = { IsAutoGenerated = true } } } };
                                                                    dataModel.CreateApplicationRecordElement(applicationRecordElementProjectPathTemp, applicationRecordElementParams);
                                                                    dataModel.ConnectApplicationCompositeElementAndApplicationDataType(applicationRecordElementProjectPathTemp, applicationDataTypePath);
                                                                    dataModel.ConnectApplicationRecordDataTypeAndApplicationRecordElement(applicationRecordDataTypeShortName, applicationRecordElementProjectPathTemp);
                                                                }

                                                                // ImplementationRecordDataType
                                                                if (CachedApplicationDataTypePathToImplementationDataTypePaths.TryGetValue(applicationDataTypePath, out implementationDataTypePath))
                                                                {
                                                                    // The implementationDataTypePath variable is reused
                                                                    // here for the type mapped from the application
                                                                    // type.
                                                                    var implementationDataTypeElementPath = implementationDataTypeShortName + "/" + shortName;

                                                                    if (dataModel.GetImplementationDataTypeElement(implementationDataTypeElementPath) is null)
                                                                    {
                                                                        var implementationDataTypeElementParams = new ImplementationDataTypeElementParams { RevisedElementParams = { NamedElementParams = { ShortName = shortName, BusEntityParams = { IsAutoGenerated = true } } }, Category = "TYPE_REFERENCE" };
                                                                        dataModel.CreateImplementationDataTypeElement(implementationDataTypeElementPath, implementationDataTypeElementParams);
                                                                        dataModel.ConnectImplementationDataTypeElementAndImplementationDataType(implementationDataTypeElementPath, implementationDataTypePath);
                                                                        dataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(implementationDataTypeShortName, implementationDataTypeElementPath);
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // A non-root event gets the application type and
                                                                // then the mapped implementation type, each only
                                                                // when it has none yet.
                                                                if (nonRootEvent.ApplicationDataType is null)
                                                                {
                                                                    dataModel.ConnectEventAndApplicationDataType(senderReceiverTriggerEventPath!, applicationDataTypePath);
                                                                }

                                                                string? implementationDataType;
                                                                if (CachedApplicationDataTypePathToImplementationDataTypePaths.TryGetValue(applicationDataTypePath, out implementationDataType))
                                                                {
                                                                    if (nonRootEvent.ImplementationDataType is null)
                                                                    {
                                                                        dataModel.ConnectEventAndImplementationDataType(senderReceiverTriggerEventPath!, implementationDataType);
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }

                                                    // FieldNotifier
                                                    var fieldNotifierNameSuffix = "_Notifier";
                                                    // Notifier names append "_Notifier" to the event, so
                                                    // event ID "E" and short name "S" give path
                                                    // "E_Notifier" and short name "S_Notifier". A shared
                                                    // root event yields one notifier for all its
                                                    // signals.
                                                    var fieldNotifierShortName = nonRootEvent.ShortName + fieldNotifierNameSuffix;
                                                    var fieldNotifierElementPath = nonRootEvent.ID + fieldNotifierNameSuffix;
                                                    IField? field = null;
                                                    // A field notifier is only made for non-triggered
                                                    // events whose identifier key has cached event group
                                                    // control types that IsFieldNotifier accepts.
                                                    if (!isTriggered && CachedSocketConnectionIPduIdentifierToEventRoutingGroupsEventGroupControlTypes.TryGetValue(key, out var eventGroupControlTypes) && IsFieldNotifier(eventGroupControlTypes))
                                                    {
                                                        // An existing field at this path is reused as it is.
                                                        // Only a newly created field gets data types.
                                                        if ((field = dataModel.GetField(fieldNotifierElementPath)) is null)
                                                        {
                                                            var fieldParams = new FieldParams { NamedElementParams = { ShortName = fieldNotifierShortName, BusEntityParams = { IsAutoGenerated = true } }, HasNotifier = true };
                                                            dataModel.CreateField(fieldNotifierElementPath, fieldParams);
                                                            field = dataModel.GetField(fieldNotifierElementPath);

                                                            string? applicationDataType;
                                                            // The field's types come only from the application
                                                            // type cache of the event path, with the
                                                            // implementation type then derived from that.
                                                            if (field is not null && !string.IsNullOrEmpty(senderReceiverTriggerEventPath) && CachedSenderReceiverPathToApplicationDataTypePath.TryGetValue(senderReceiverTriggerEventPath!, out applicationDataType))
                                                            {
                                                                if (field.ApplicationDataType is null)
                                                                {
                                                                    dataModel.ConnectFieldAndApplicationDataType(fieldNotifierElementPath, applicationDataType);
                                                                }

                                                                string? idlImplementationDataType;
                                                                if (CachedApplicationDataTypePathToImplementationDataTypePaths.TryGetValue(applicationDataType, out idlImplementationDataType))
                                                                {
                                                                    if (field.ImplementationDataType is null)
                                                                    {
                                                                        dataModel.ConnectFieldAndImplementationDataType(fieldNotifierElementPath, idlImplementationDataType);
                                                                    }
                                                                }
                                                            }

                                                        }
                                                    }

                                                    // A field is non-null here only if the notifier
                                                    // branch above ran, and that branch checked the same
                                                    // control types.
                                                    if (field is not null
                                                        && CachedSocketConnectionIPduIdentifierToEventRoutingGroupsEventGroupControlTypes.TryGetValue(key, out var typeOfFieldNotifier)
                                                        && IsFieldNotifier(typeOfFieldNotifier))
                                                    {
                                                        if (!string.IsNullOrEmpty(pegSomeipEventUniqueName))
                                                        {
                                                            // The SOME/IP event is linked to the notifier field
                                                            // on every signal instance that reaches this point.
                                                            dataModel.ConnectSomeipEventAndField(pegSomeipEventUniqueName!, fieldNotifierElementPath);
                                                        }

                                                        if (serviceInterface is not null)
                                                        {
                                                            // With a service interface, the field is attached
                                                            // when the interface does not yet have a field with
                                                            // this ID. Without one, its path goes into the out
                                                            // tuple's fourth list.
                                                            if (serviceInterface.Fields.FirstOrDefault(field => field.ID.Equals(fieldNotifierElementPath)) is null)
                                                            {
                                                                dataModel.ConnectServiceInterfaceAndField(serviceInterface.ID, fieldNotifierElementPath);
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (!fieldNotifier.Contains(fieldNotifierElementPath))
                                                            {
                                                                fieldNotifier.Add(fieldNotifierElementPath);
                                                            }
                                                        }
                                                    }
                                                }

                                                // SomeipServiceProperties
                                                var someipServicePropertiesShortName = "SomeipServiceProperties_" + ((multiplexedPdu is not null) ? multiplexedPdu.ShortName : ipduAndIPduTriggering.Item2.ShortName);
                                                // The path is the secured PDU's ID when there is
                                                // one, otherwise the triggering's ID, followed by
                                                // "/" and the short name. For example, a triggering
                                                // ID "T" with short name "Tr" gives
                                                // "T/SomeipServiceProperties_Tr".
                                                var someipServicePropertiesPath = ((multiplexedPdu is not null) ? multiplexedPdu.ID : ipduAndIPduTriggering.Item2.ID) + "/" + someipServicePropertiesShortName;

                                                // Once the SOME/IP event has service properties,
                                                // this block is skipped, so later signals of the
                                                // same PDU add nothing here.
                                                if (pegSomeipEventUniqueName is not null
                                                    && someipEvent!.ServiceProperties is null)
                                                {
                                                    // Properties already present at this path, for
                                                    // example from another event group using the same
                                                    // PDU, are only connected below and are not rebuilt.
                                                    if (dataModel.GetSomeipServiceProperties(someipServicePropertiesPath) is null)
                                                    {
                                                        SomeipServicePropertiesParams someipServicePropertiesParams;
                                                        // The helper builds base params from the identifier.
                                                        // Each PDU attribute below overrides them only when
                                                        // its is-set flag is true.
                                                        CreateSomeipServicePropertiesParams(someipServicePropertiesShortName, socketConnectionIpduIdentifier, out someipServicePropertiesParams);
                                                        if (standardIpdu.PayloadLength_isSet)
                                                        {
                                                            someipServicePropertiesParams.PduPayloadLength = standardIpdu.PayloadLength;
                                                        }
                                                        if (standardIpdu.UnusedBitPattern_isSet)
                                                        {
                                                            someipServicePropertiesParams.PduUnusedBitPattern = standardIpdu.UnusedBitPattern;
                                                        }
                                                        if (standardIpdu.ShortName_isSet)
                                                        {
                                                            someipServicePropertiesParams.PduShortName = standardIpdu.ShortName;
                                                        }
                                                        if (multiplexedPdu is not null && multiplexedPdu.IPDU is not null && multiplexedPdu.IPDU.ShortName_isSet)
                                                        {
                                                            someipServicePropertiesParams.SecuredPduShortName = multiplexedPdu.IPDU.ShortName;
                                                        }

                                                        // The PDU port information is prepared now, but its
                                                        // entries are only connected after the properties
                                                        // exist in the model.
                                                        CreatePduInPortInformations(dataModel, someipServicePropertiesPath, someipServicePropertiesShortName, ipduAndIPduTriggering, out var pduInPortInformation);

                                                        // Transmission COM spec values apply only when the
                                                        // system signal's cached port and event pair has a
                                                        // sender COM spec for the same event, and that event
                                                        // is the one resolved for this signal.
                                                        if (CachedSystemSignalToPPortPrototypeAndEvent.TryGetValue(systemSignalBase.ID, out var pPortPrototypeAndEvent)
                                                            && CachedPPortPrototypeToSenderComSpec.TryGetValue(pPortPrototypeAndEvent.Item1, out var senderComSpec)
                                                            && senderComSpec.Item1.Equals(pPortPrototypeAndEvent.Item2)
                                                            && string.Equals(senderReceiverTriggerEventPath, pPortPrototypeAndEvent.Item2))
                                                        {
                                                            var updatePeriodSenderComSpec = senderComSpec.Item2;
                                                            double transmissionComSpecDataUpdatePeriod;
                                                            // The update period is a text value. If it is empty
                                                            // or fails to parse, the property stays unset.
                                                            if (!string.IsNullOrEmpty(updatePeriodSenderComSpec) && BusDataImporterNumbers.TryParseFloat64(updatePeriodSenderComSpec, out transmissionComSpecDataUpdatePeriod))
                                                            {
                                                                someipServicePropertiesParams.TransmissionComSpecDataUpdatePeriod = transmissionComSpecDataUpdatePeriod;
                                                            }

                                                            var minimumSendIntervalSenderReceiverToSignalMapping = senderComSpec.Item3;
                                                            double transmissionComSpecMinimumSendInterval;
                                                            // The minimum send interval is parsed the same way
                                                            // and is also left unset on empty or unparsable
                                                            // text.
                                                            if (!string.IsNullOrEmpty(minimumSendIntervalSenderReceiverToSignalMapping) && BusDataImporterNumbers.TryParseFloat64(minimumSendIntervalSenderReceiverToSignalMapping, out transmissionComSpecMinimumSendInterval))
                                                            {
                                                                someipServicePropertiesParams.TransmissionComSpecMinimumSendInterval = transmissionComSpecMinimumSendInterval;
                                                            }

                                                            var transmissionMode = senderComSpec.Item4;
                                                            if (!string.IsNullOrEmpty(transmissionMode))
                                                            {
                                                                // Only these three mode strings are mapped. Any
                                                                // other value leaves the transmission mode unset.
                                                                switch (transmissionMode)
                                                                {
                                                                    case "CYCLIC":
                                                                        someipServicePropertiesParams.TransmissionComSpecTransmissionMode = ETransmissionMode.CYCLIC;
                                                                        break;
                                                                    case "CYCLIC-AND-ON-CHANGE":
                                                                        someipServicePropertiesParams.TransmissionComSpecTransmissionMode = ETransmissionMode.CYCLIC_AND_ON_CHANGE;
                                                                        break;
                                                                    case "TRIGGERED":
                                                                        someipServicePropertiesParams.TransmissionComSpecTransmissionMode = ETransmissionMode.TRIGGERED;
                                                                        break;
                                                                }
                                                            }
                                                        }

                                                        // The properties must exist before the connections
                                                        // below can refer to their path.
                                                        dataModel.CreateSomeipServiceProperties(someipServicePropertiesPath, someipServicePropertiesParams);

                                                        foreach (var pduInPortInformationKey in pduInPortInformation)
                                                        {
                                                            dataModel.ConnectSomeipServicePropertiesAndPduInPortInformation(someipServicePropertiesPath, pduInPortInformationKey);
                                                        }

                                                        // Only the system signal of the instance that
                                                        // created the properties is linked here.
                                                        dataModel.ConnectSomeipServicePropertiesAndSystemSignalBase(someipServicePropertiesPath, systemSignalBase.ID);

                                                        if (multiplexedPdu is not null)
                                                        {
                                                            dataModel.ConnectSomeipServicePropertiesAndSecuredPdu(someipServicePropertiesPath, multiplexedPdu.ID);
                                                        }
                                                        // The secured PDU is linked only when present, while
                                                        // the triggering of the standard IPdu is always
                                                        // linked.
                                                        dataModel.ConnectSomeipServicePropertiesAndPdu(someipServicePropertiesPath, ipduAndIPduTriggering.Item2.ID);
                                                    }

                                                    // This runs even when the properties already
                                                    // existed, so the SOME/IP event gets linked to
                                                    // shared properties as well.
                                                    dataModel.ConnectSomeipEventAndSomeipServiceProperties(pegSomeipEventUniqueName, someipServicePropertiesPath);
                                                }

                                                // Transformation data is forwarded for every signal
                                                // instance, including those whose properties were
                                                // created earlier.
                                                ForwardTransformationInformation(dataModel, someipServicePropertiesPath, signalInstance.Signal);

                                                // TP connections are linked only when the properties
                                                // exist. A connection that already has a TP SDU
                                                // keeps it, so the first properties linked are kept.
                                                if (TryGetSomeipTpConnections(multiplexedPdu, ipduAndIPduTriggering.Item2, out var someipTpConnections)
                                                    && (dataModel.GetSomeipServiceProperties(someipServicePropertiesPath) is not null))
                                                {
                                                    foreach (var someipTpConnection in someipTpConnections)
                                                    {
                                                        var someipTpConnectionProxy = dataModel.GetSomeipTpConnection(someipTpConnection);
                                                        if (someipTpConnectionProxy is not null && someipTpConnectionProxy.TpSdu is null)
                                                        {
                                                            dataModel.ConnectSomeipTpConnectionAndTpSdu(someipTpConnection, someipServicePropertiesPath);
                                                        }
                                                    }
                                                }

                                                // TP properties are applied to the SOME/IP event for
                                                // each signal instance, based on the secured PDU and
                                                // the IPdu triggering.
                                                SetSomeipTpProperties(dataModel, someipEvent!, multiplexedPdu, ipduAndIPduTriggering.Item2);
                                            }
                                        }
                                    }

                                }
                                else if (TryGetMultiplexIPduAndIPduTriggerings(socketConnectionIpduIdentifier, out multiplexedPdu, out var multiplexedIPduAndIPduTriggering))
                                {
                                    // This branch handles identifiers whose PDU was not resolved
                                    // as a standard IPdu but as a multiplexed IPdu.
                                    var multiplexedIpduTemp = multiplexedIPduAndIPduTriggering.Item1;
                                    var ipduTriggeringTemp = multiplexedIPduAndIPduTriggering.Item2;

                                    // SOME/IP multiplexed PDUs are only recorded by ID in
                                    // MultiplexedPdus here, while other multiplexed PDUs are
                                    // exposed as raw data like signal-less IPdus.
                                    if (IsSomeipMultiplexedPdu(multiplexedIpduTemp))
                                    {
                                        MultiplexedPdus.Add(multiplexedIPduAndIPduTriggering.Item1.ID);
                                    }
                                    else
                                    {
                                        ProvideRawDataAccess(dataModel, socketConnectionIpduIdentifier, handlerTransportProtocol,
                                            multiplexedIpduTemp, ipduTriggeringTemp, multiplexedPdu, providedSomeipEventGroup);
                                    }
                                }
#pragma warning restore
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
