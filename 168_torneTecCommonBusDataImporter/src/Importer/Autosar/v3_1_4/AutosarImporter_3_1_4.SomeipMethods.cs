/*
 * Derives SOME/IP methods for each provided or required SOME/IP service instance that has both an
 * instance id and an interface id. It walks the instance's method routing groups to their
 * socket-connection PDU identifiers, then to matching Ethernet connectors, then to each signal
 * instance of the PDU. Each system signal is classified as client call, server return or
 * fire-and-forget, and its method is found or created. A SomeipMethod is created once per path and
 * linked with the instance, method, interface, service properties and TP connections.
 * checkDictionary and usedClientIds span all instances, so processing order affects names and
 * client ids. The Cached* lookups must be filled beforehand.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.Support;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    internal partial class AutosarImporter_3_1_4
    {
        /// <summary>
        /// If someip methods exist in the model this method will create the corresponding SomeipMethod and connect it with the method.
        /// Will also create a dummy SomeipServiceProperties which is needed for sharing the CAN pdu with an ethernet channel compatible channel.
        /// </summary>
        /// <param name="dataModel">The already existing base data model.</param>
        protected void CreateSomeipMethodsAndConnectMethod(IModel dataModel)
        {
            // holds the SomeipMethodUniqueName as key and the ServiceInstancePath as value
            var checkDictionary = new Dictionary<string, string>();

            // this set holds the direction specific client ids which were used for RSI Methods (if using the same RSI twice
            // just the main client id (without /in /out) is saved in checkDictionary)
            var usedClientIds = new HashSet<string>();

            // Instances that are neither provided nor required SOME/IP instances leave both ids
            // null, so they fall through the check further down without creating anything.
            foreach (var serviceInstance in dataModel.GetServiceInstances())
            {
                IServiceInterface? serviceInterface = null;
                // Left unassigned because the cast in the first condition always assigns it. The
                // required local starts as null because it is assigned only when that first cast
                // fails, so for a provided instance it stays null. Later naming and linking rely
                // on exactly one of the two being non-null.
                IProvidedSomeipServiceInstance? providedSomeipServiceInstance;
                IRequiredSomeipServiceInstance? requiredSomeipServiceInstance = null;
                // Both ids are nullable because they become part of every SomeipMethod name, so an
                // instance is processed only when both were actually set in the model.
                uint? serviceInterfaceId = null;
                uint? serviceInstanceId = null;

                // The assignment inside the condition makes the two casts exclusive: a provided
                // instance never reaches the required branch.
                if ((providedSomeipServiceInstance = serviceInstance as IProvidedSomeipServiceInstance) != null)
                {
                    serviceInterface = providedSomeipServiceInstance.ServiceInterface;

                    // The instance id is read only when its _isSet flag is true, so a default zero
                    // from an unset property never leaks into a method name.
                    if (providedSomeipServiceInstance.ServiceInstanceId_isSet)
                        serviceInstanceId = providedSomeipServiceInstance.ServiceInstanceId;

                    // Without a SOME/IP interface whose id flag is set, serviceInterfaceId stays
                    // null and the whole instance is skipped.
                    if (providedSomeipServiceInstance.SomeipServiceInterface != null && providedSomeipServiceInstance.SomeipServiceInterface.ServiceInterfaceId_isSet)
                        serviceInterfaceId = providedSomeipServiceInstance.SomeipServiceInterface.ServiceInterfaceId;
                }
                else if ((requiredSomeipServiceInstance = serviceInstance as IRequiredSomeipServiceInstance) != null)
                {
                    serviceInterface = requiredSomeipServiceInstance.ServiceInterface;

                    if (requiredSomeipServiceInstance.ServiceInstanceId_isSet)
                        serviceInstanceId = requiredSomeipServiceInstance.ServiceInstanceId;

                    // A required instance can also take its interface id from the
                    // any-minor-version SOME/IP interface, but only when IsAnyMinorVersion is both
                    // set and true.
                    if (requiredSomeipServiceInstance.SomeipServiceInterface != null && requiredSomeipServiceInstance.SomeipServiceInterface.ServiceInterfaceId_isSet)
                        serviceInterfaceId = requiredSomeipServiceInstance.SomeipServiceInterface.ServiceInterfaceId;
                    else if (requiredSomeipServiceInstance.IsAnyMinorVersion_isSet && requiredSomeipServiceInstance.IsAnyMinorVersion
                        && requiredSomeipServiceInstance.AnyMinorVersionSomeipServiceInterface != null && requiredSomeipServiceInstance.AnyMinorVersionSomeipServiceInterface.ServiceInterfaceId_isSet)
                        serviceInterfaceId = requiredSomeipServiceInstance.AnyMinorVersionSomeipServiceInterface.ServiceInterfaceId;

                    // A required instance with no direct interface gets a fallback. It first tries
                    // the any-minor-version list, which is accepted only when it holds exactly one
                    // interface. With zero or several candidates, serviceInterface stays null.
                    if (serviceInterface == null)
                    {
                        if (requiredSomeipServiceInstance.IsAnyMinorVersion_isSet &&
                            requiredSomeipServiceInstance.IsAnyMinorVersion &&
                            requiredSomeipServiceInstance.AnyMinorVersionServiceInterfaces.Count == 1)
                        {
                            serviceInterface = requiredSomeipServiceInstance.AnyMinorVersionServiceInterfaces[0];
                        }

                        //RSI might not reference service interface e.g. when provider is unknown
                        if (serviceInterface == null &&
                            CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.TryGetValue(requiredSomeipServiceInstance.ID, out var providedSomeipServicePaths) &&
                            providedSomeipServicePaths.Any())
                        {
                            // Only the first provided instance path from the cache is used; any
                            // further paths for the same required instance are ignored here.
                            var psi = dataModel.GetProvidedSomeipServiceInstance(providedSomeipServicePaths.ElementAt(0));

                            // This connects the model objects only. The local serviceInterface
                            // stays null for this pass, so the interface-to-method link further
                            // down is not made for this instance.
                            if (psi != null && psi.ServiceInterface != null)
                            {
                                //connect RSI with SI, to get right versions for RSI
                                dataModel.ConnectServiceInstanceAndServiceInterface(requiredSomeipServiceInstance.ID, psi.ServiceInterface.ID);
                            }
                        }
                    }
                }

                // Processing also needs an Ethernet channel context. It comes either from
                // connector ids of the instance, or, on the fallback path, from the channel of a
                // remote unicast address.
                if (serviceInstanceId.HasValue && serviceInterfaceId.HasValue)
                {
                    // ethChannel is filled only on the fallback path below. It is then compared
                    // against a PDU's channel when connectorIDs is empty, to accept that channel's
                    // connectors.
                    IEthernetChannel? ethChannel = null;
                    ICollection<string> connectorIDs;
                    // When TryGetEthernetConnectorIds fails, the channel is read from the first
                    // connector of the first remote unicast address; all null and empty steps are
                    // guarded.
                    if (!TryGetEthernetConnectorIds(serviceInstance, out connectorIDs))
                    {
                        if (serviceInstance.RemoteUnicastAddresses.Any())
                        {
                            //just look at one element, as we just need to know the ethernet channel, which is the same at all unicast addresses
                            var remoteEndpPoint = serviceInstance.RemoteUnicastAddresses[0];
                            if (remoteEndpPoint != null && remoteEndpPoint.EthernetECUConnectors.Any())
                            {
                                var connector = remoteEndpPoint.EthernetECUConnectors[0];
                                if (connector != null)
                                {
                                    // The as-cast yields null for a non-Ethernet channel, which
                                    // leads to the instance being skipped just below.
                                    ethChannel = connector.Channel as IEthernetChannel;
                                }
                            }
                        }

                        if (ethChannel == null)
                        {
                            // Skips the whole service instance, not only the current routing
                            // group, because no channel can be determined for it.
                            continue;
                        }
                    }

                    // Only instances with cached method routing groups produce SOME/IP methods; an
                    // instance without such an entry is left unchanged.
                    if (CachedServiceInstancePathToMethodRoutingGroups.TryGetValue(serviceInstance.ID, out var methodRoutingGroups))
                    {
                        // Each routing group is handled on its own. The same SomeipMethod path
                        // reached through another group or PDU reuses the existing object instead
                        // of creating a second one.
                        foreach (var mrg in methodRoutingGroups)
                        {
                            // The ids are collected from two caches, so one list can hold entries
                            // from both sources. The out variable of the first lookup stays null
                            // on a miss, and this later decides how the transport protocol is
                            // found.
                            var methodRoutingGroupSocConIpduIds = new List<string>();
                            // all socon connections for the routing group, the socon entry of this list decides the transportprotocol of the method
                            ICollection<string>? methodRoutingGroupSoConIPduIds;
                            // First source: socket-connection PDU identifiers linked to the
                            // routing group through the service instance.
                            if (CachedRoutingGroupToSocketConnectionIPduIdentifierIds.TryGetValue(mrg, out methodRoutingGroupSoConIPduIds))
                            {
                                methodRoutingGroupSocConIpduIds.AddRange(methodRoutingGroupSoConIPduIds);
                            }

                            if (CachedRgToSoConIPduIdToTP.ContainsKey(mrg))
                            {
                                // Second source: the keys of the routing group's id-to-protocol
                                // dictionary, read by indexer after ContainsKey confirmed the
                                // entry.
                                methodRoutingGroupSocConIpduIds.AddRange(CachedRgToSoConIPduIdToTP[mrg].Keys);
                            }

                            List<ISocketConnectionIpduIdentifier> methodRoutingGroupSoConEntries;
                            // Resolves the collected ids to ISocketConnectionIpduIdentifier
                            // objects; only those entries returned here are processed further.
                            GetSupportedPdusForMethods(dataModel, methodRoutingGroupSocConIpduIds, out methodRoutingGroupSoConEntries);

                            foreach (var mrgSocCon in methodRoutingGroupSoConEntries)
                            {
                                // find the right transport protocol
                                ETransportLayerProtocol protocol = ETransportLayerProtocol.NONE;

                                // Example: an id found in the first cache gets its protocol from
                                // the service instance. An id that came only from
                                // CachedRgToSoConIPduIdToTP gets it from the routing group
                                // instead.
                                if (methodRoutingGroupSoConIPduIds != null && methodRoutingGroupSoConIPduIds.Contains(mrgSocCon.ID))
                                {
                                    // The boolean result is not checked; the entry is dropped
                                    // below only when protocol comes back as NONE.
                                    TryGetMethodTransportLayerProtocol(serviceInstance, mrgSocCon, out protocol);
                                }
                                else
                                {
                                    TryGetMethodTransportLayerProtocol(mrg, mrgSocCon, out protocol);
                                }

                                IEthernetChannel? channel;
                                IIPDUTriggering? ipduTrig;
                                Tuple<IStandardIPDU, IIPDUTriggering>? ipdus;

                                // Short-circuit order matters: ipdus is dereferenced only after
                                // TryGetIPdusAndIPduTriggerings returned true. A PDU triggering on
                                // a non-Ethernet channel is skipped.
                                if (protocol == ETransportLayerProtocol.NONE ||
                                    !TryGetIPdusAndIPduTriggerings(mrgSocCon, out ipduTrig, out ipdus) ||
                                    (channel = ipdus.Item2.Channel as IEthernetChannel) == null)
                                    continue;

                                //go through all connectors which are in the model
                                foreach (var connector in channel.EcuConnectors)
                                {
                                    // Assigned inside the condition below, then possibly replaced
                                    // by the instance-scoped key; it becomes the parent path of
                                    // each SomeipMethod.
                                    string connectorID;

                                    // Three cases. A connector listed for the instance uses its
                                    // own id. With no listed connectors and the same channel as
                                    // ethChannel, every connector maps to the one key
                                    // serviceInstance.ID + "/SomeipMethods", so the second
                                    // connector finds the method already created. Any other
                                    // connector is skipped.
                                    if (connectorIDs.Contains(connectorID = connector.ID))
                                    {
                                        //connector was found in model
                                        //nothing to do here
                                    }
                                    else if (!connectorIDs.Any() && ethChannel.Equals(channel) /*for sure this channel has a valid entry since connectorIDs is empty*/)
                                    {
                                        //there are no ethernet connectors for this si, following keys will not be valid for service instance and method routing group
                                        //but just for same client-server-configuration. Method basically inherits properties of it's service instance
                                        //this is the case for si's used at client-server
                                        connectorID = serviceInstance.ID + "/SomeipMethods";
                                    }
                                    else
                                    {
                                        // Connectors of other ECUs on the same channel are ignored
                                        // for this instance.
                                        continue;
                                    }

                                    //create for sure one someip method for each signalinstance which is created for each si / mrg combination
                                    foreach (var signalInstance in ipdus.Item1.SignalInstances)
                                    {
                                        IISignal? iSignal;
                                        // Signal instances whose signal is not an ISignal, or that
                                        // have no system signal, cannot be classified and produce
                                        // no method.
                                        if ((iSignal = signalInstance.Signal as IISignal) == null)
                                            continue;
                                        ISystemSignal? systemSignal;
                                        if ((systemSignal = iSignal.SystemSignal) == null)
                                            continue;

                                        IMethod? method;
                                        // Picks the first SOME/IP transformation props of the
                                        // signal, or null when there are none; the
                                        // null-conditional operators keep a missing collection
                                        // from failing.
                                        var serviceProperties = iSignal?.TransformationISignalProps?.FirstOrDefault(props => props is ISomeipTransformationISignalProps)
                                            as ISomeipTransformationISignalProps;

                                        // Defaults describe a fire-and-forget call. The chain
                                        // below overrides them: a service-method call signal makes
                                        // a client, and a cached return signal makes a server.
                                        // Otherwise the path comes from the trigger cache or,
                                        // failing that, from the sender/receiver cache.
                                        bool isFireAndForget = true;
                                        bool isISignalSenderReceiver = false;
                                        bool isClient = false;
                                        bool isServer = false;
                                        string? polymorhicMethodPath;

                                        // polymorhicMethodPath is written by every TryGetValue
                                        // attempt. In the last branch, a trigger hit stops the &&
                                        // chain and keeps the trigger path with
                                        // isISignalSenderReceiver false. A miss in both caches
                                        // leaves the path null.
                                        if (IsServiceMethod(systemSignal, out polymorhicMethodPath))
                                        {
                                            isFireAndForget = false;
                                            // A call signal is treated as the client side of a
                                            // request/response method.
                                            isClient = true;
                                        }
                                        else if (CachedReturnSystemSignalToClientServer.TryGetValue(systemSignal.ID, out polymorhicMethodPath))
                                        {
                                            isFireAndForget = false;
                                            // A return signal is treated as the server side, so
                                            // its properties later go to ReturnServiceProperties.
                                            isServer = true;
                                        }
                                        else if (!CachedSystemSignalToTrigger.TryGetValue(systemSignal.ID, out polymorhicMethodPath)
                                            && CachedSystemSignalBaseToSenderReceiver.TryGetValue(systemSignal.ID, out polymorhicMethodPath))
                                        {
                                            // Sender/receiver signals keep isFireAndForget true,
                                            // so the filter that follows applies to them too. It
                                            // skips a fire-and-forget signal whose props have a
                                            // set message type other than NOTIFICATION, while
                                            // props without a set type, or no props at all, pass.
                                            // An empty path is then skipped, and method is looked
                                            // up by path.
                                            isISignalSenderReceiver = true;
                                        }

                                        // Fire and forget methods are only handled if the message type is not set or is notification
                                        if (isFireAndForget && serviceProperties != null
                                            && serviceProperties.MessageType_isSet && serviceProperties.MessageType != ESomeipMessageType.NOTIFICATION)
                                            continue;

                                        //Take care about polymorhic methods
                                        if (string.IsNullOrEmpty(polymorhicMethodPath))
                                            continue;

                                        //Consider polymorhic methods here, i.e. more methods connected with one signal instance
                                        //Handling isClient/isServer is not needed, since when system signal is in ClientServer it can refer
                                        //only to one RPortPrototype and thus to one signal instance.
                                        //In contrast a IIPduPort is able to refer to more ClientServer's
                                        method = dataModel.GetMethod(polymorhicMethodPath);

                                        // When no method exists at the fire-and-forget path, a
                                        // dummy method is created so the signal still yields a
                                        // SomeipMethod. An event at that path without SOME/IP
                                        // events is removed first, but only if the model is an
                                        // IModifiableDataModel.
                                        string? shortNameOfSyscCreateMethod = null;
                                        //workaround for fire and forget methods which are missing in the model
                                        if (isFireAndForget && method == null)
                                        {
                                            var @event = dataModel.GetEvent(polymorhicMethodPath);
                                            if (@event != null && !@event.SomeipEvents.Any())
                                            {
                                                if (dataModel is IModifiableDataModel modifiableDataModel)
                                                    modifiableDataModel.RemoveAllEvents(new List<IEvent>() { @event });
                                            }

                                            // Workaround to simulate a method if one does not exist. This is currently only
                                            // supported if the SystemSignal is linked to a Trigger or a Sender/Receiver.  Server side
                                            // is not supported currently due to the lack of information only being available at the Client.
                                            if (CachedTriggerPathToShortName.ContainsKey(polymorhicMethodPath))
                                            {
                                                // The trigger cache is checked before the
                                                // sender/receiver cache, so a path present in both
                                                // takes the trigger short name.
                                                shortNameOfSyscCreateMethod = CachedTriggerPathToShortName[polymorhicMethodPath];
                                            }
                                            else if (CachedSenderReceiverPathToShortName.ContainsKey(polymorhicMethodPath))
                                            {
                                                shortNameOfSyscCreateMethod = CachedSenderReceiverPathToShortName[polymorhicMethodPath];
                                            }


                                            // Success - there is a valid short name to create a dummy method with.
                                            if (string.IsNullOrEmpty(shortNameOfSyscCreateMethod) == false)
                                            {
                                                // The dummy method carries only a short name. If
                                                // neither cache had a name, method stays null and
                                                // this signal instance produces nothing.
                                                MethodParams methodParams = new MethodParams
                                                {
                                                    NamedElementParams = new NamedElementParams
                                                    {
                                                        ShortName = shortNameOfSyscCreateMethod
                                                    }
                                                };

                                                // The created object is not returned, so it is read
                                                // back by path right after creation.
                                                dataModel.CreateMethod(polymorhicMethodPath, methodParams);

                                                // Get the new object to work with.
                                                method = dataModel.GetMethod(polymorhicMethodPath);
                                            }

                                        }

                                        //workaround end
                                        if (method != null)
                                        {
                                            //set fire and forget
                                            method.FireAndForget = isFireAndForget;

                                            // FireAndForget was just written from the
                                            // classification. Sender/receiver methods get one IN
                                            // argument named "Argument" under the method path,
                                            // while client/server methods reuse their existing
                                            // arguments.
                                            if (isISignalSenderReceiver)
                                            {
                                                //create argument for method (if not a isignal is shared in multiple packages)
                                                var argumentPath = string.Concat(polymorhicMethodPath, "/Argument");
                                                // Creation and typing run only when no argument
                                                // exists at that path yet; a later visit only
                                                // ensures the method link below.
                                                if (dataModel.GetArgument(argumentPath) == null)
                                                {
                                                    var argumentParams = new ArgumentParams()
                                                    {
                                                        NamedElementParams = new NamedElementParams()
                                                        {
                                                            ShortName = "Argument"
                                                        },
                                                        Direction = EArgumentDirection.IN
                                                    };
                                                    dataModel.CreateArgument(
                                                                    argumentPath,
                                                                    argumentParams);

                                                    string? implementationDataTypeUniqueID;
                                                    // Types come from the sender/receiver caches. The
                                                    // implementation type is tried first and the
                                                    // application type is derived from it. Otherwise the
                                                    // application type is used and the implementation
                                                    // type is derived from it, and when neither is
                                                    // cached the argument stays untyped.
                                                    if (CachedSenderReceiverPathToImplementationDataTypePath.TryGetValue(polymorhicMethodPath, out implementationDataTypeUniqueID))
                                                    {
                                                        dataModel.ConnectArgumentAndImplementationDataType(argumentPath, implementationDataTypeUniqueID);
                                                        string? applicationDataTypeUniqueID;
                                                        if (CachedImplementationDataTypePathToApplicationDataTypePaths.TryGetValue(implementationDataTypeUniqueID, out applicationDataTypeUniqueID))
                                                        {
                                                            //optionally connect adt to argument
                                                            dataModel.ConnectArgumentAndApplicationDataType(argumentPath, applicationDataTypeUniqueID);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        string? applicationDataTypeUniqueID;
                                                        if (CachedSenderReceiverPathToApplicationDataTypePath.TryGetValue(polymorhicMethodPath, out applicationDataTypeUniqueID))
                                                        {
                                                            dataModel.ConnectArgumentAndApplicationDataType(argumentPath, applicationDataTypeUniqueID);
                                                            string? idtID;
                                                            if (CachedApplicationDataTypePathToImplementationDataTypePaths.TryGetValue(applicationDataTypeUniqueID, out idtID))
                                                            {
                                                                dataModel.ConnectArgumentAndImplementationDataType(argumentPath, idtID);
                                                            }
                                                        }
                                                    }
                                                }
                                                // The link is added only when the method does not
                                                // list the argument yet, so repeated visits do not
                                                // connect it twice.
                                                if (method.Arguments.FirstOrDefault(a => a.ID.Equals(argumentPath)) == null)
                                                {
                                                    dataModel.ConnectMethodAndArgument(polymorhicMethodPath, argumentPath);
                                                }

                                            }
                                            else if (!isFireAndForget)
                                            {
                                                //arguments are already created, connect them to adt/idt
                                                foreach (var argument in method.Arguments)
                                                {
                                                    // For request/response methods, only the missing
                                                    // half of the data-type pair is filled in. Arguments
                                                    // with both types, or with neither, are left
                                                    // unchanged.
                                                    if (argument.ApplicationDataType != null && argument.ImplementationDataType == null)
                                                    {
                                                        //connect idt to argument
                                                        string? idtID;
                                                        if (CachedApplicationDataTypePathToImplementationDataTypePaths.TryGetValue(argument.ApplicationDataType.ID, out idtID))
                                                        {
                                                            // The implementation type is connected only when the
                                                            // application type has a cached counterpart.
                                                            dataModel.ConnectArgumentAndImplementationDataType(argument.ID, idtID);
                                                        }
                                                    }
                                                    else if (argument.ApplicationDataType == null && argument.ImplementationDataType != null)
                                                    {
                                                        //connect adt to argument
                                                        string? adtID;
                                                        if (CachedImplementationDataTypePathToApplicationDataTypePaths.TryGetValue(argument.ImplementationDataType.ID, out adtID))
                                                        {
                                                            // The application type is likewise connected only
                                                            // when the implementation type maps to one in the
                                                            // cache.
                                                            dataModel.ConnectArgumentAndApplicationDataType(argument.ID, adtID);
                                                        }
                                                    }
                                                }
                                            }

                                            //create someip method
                                            //get method id from PDU
                                            var methodId = mrgSocCon.HeaderId & 0xFFFF;
                                            // The method id is the low 16 bits of the PDU header
                                            // id. Example: header 0x12348001 gives 0x8001 = 32769,
                                            // and with interface id 4660 and instance id 1 the
                                            // base name is SomeipMethod_32769_4660_1.
                                            string someipMethodName = $"SomeipMethod_{methodId}_{serviceInterfaceId.Value}_{serviceInstanceId.Value}";

                                            if (providedSomeipServiceInstance != null)
                                            {
                                                // Version parts are appended only when their flags
                                                // are set. Example: a provided instance with major 1
                                                // and minor 0 yields
                                                // SomeipMethod_32769_4660_1_1_0_PSI.
                                                if (providedSomeipServiceInstance.MajorVersion_isSet)
                                                    someipMethodName += $"_{providedSomeipServiceInstance.MajorVersion}";
                                                if (providedSomeipServiceInstance.MinorVersion_isSet)
                                                    someipMethodName += $"_{providedSomeipServiceInstance.MinorVersion}";

                                                someipMethodName += "_PSI";
                                            }
                                            if (requiredSomeipServiceInstance != null)
                                            {
                                                // A required instance with IsAnyMinorVersion writes
                                                // "_Any" instead of its minor version, so an
                                                // any-version and an explicit-version instance get
                                                // different names.
                                                if (requiredSomeipServiceInstance.MajorVersion_isSet)
                                                    someipMethodName += $"_{requiredSomeipServiceInstance.MajorVersion}";
                                                if (requiredSomeipServiceInstance.IsAnyMinorVersion_isSet && requiredSomeipServiceInstance.IsAnyMinorVersion)
                                                    someipMethodName += "_Any";
                                                else if (requiredSomeipServiceInstance.MinorVersion_isSet)
                                                    someipMethodName += $"_{requiredSomeipServiceInstance.MinorVersion}";

                                                // The _PSI and _RSI suffixes keep provided and
                                                // required methods with otherwise equal ids apart
                                                // under the same connector.
                                                someipMethodName += "_RSI";
                                            }

                                            // check also the signalinstances which are relevant
                                            string someipMethodPath = $"{connectorID}/{someipMethodName}";

                                            // Only required instances are deduplicated. When the
                                            // path already belongs to another required instance,
                                            // the name gets a counter suffix instead of being
                                            // shared; a path owned by the same instance is reused.
                                            if (requiredSomeipServiceInstance != null && checkDictionary.TryGetValue(someipMethodPath, out var instancePath) && !requiredSomeipServiceInstance.ID.Equals(instancePath))
                                            {
                                                //method was already created using this signal instance, create new one here and link it
                                                // e.g. if there are multiple request and response methods in one service instance
                                                uint i = 1;
                                                string baseSomeipMethodName = someipMethodName;
                                                // Postfix increment: the first try is _1, then _2,
                                                // and so on. Example: X taken by A, current instance
                                                // B, and X_1 also taken by A gives X_2 when X_2 is
                                                // free; an X_n owned by B stops the loop and is
                                                // reused.
                                                someipMethodName = baseSomeipMethodName + "_" + i++;
                                                someipMethodPath = $"{connectorID}/{someipMethodName}";
                                                while (checkDictionary.TryGetValue(someipMethodPath, out instancePath))
                                                {
                                                    if (requiredSomeipServiceInstance.ID.Equals(instancePath))
                                                        break;
                                                    someipMethodName = baseSomeipMethodName + "_" + i++;
                                                    someipMethodPath = $"{connectorID}/{someipMethodName}";
                                                }
                                            }

                                            var someipMethod = dataModel.GetSomeipMethod(someipMethodPath);

                                            if (someipMethod == null)
                                            {
                                                // The SomeipMethod takes the method's short name
                                                // when set, else the generated name.
                                                SomeipMethodParams someipMethodParams = new SomeipMethodParams
                                                {
                                                    NamedElementParams = new NamedElementParams
                                                    {
                                                        ShortName = method.ShortName_isSet ? method.ShortName : someipMethodName,
                                                    },
                                                    MethodId = (uint)methodId,
                                                };

                                                if (protocol != ETransportLayerProtocol.NONE)
                                                {
                                                    // Entries with protocol NONE were already skipped,
                                                    // so every new SomeipMethod gets its protocol here.
                                                    someipMethodParams.TransportProtocol = protocol;
                                                }

                                                // First strategy for required client/server methods:
                                                // search the client-id definitions of the instance's
                                                // R-port prototypes for one bound to this method.
                                                // The first match is taken and marked as assigned.
                                                if (requiredSomeipServiceInstance != null && (isServer || isClient) && CachedRequiredSomeipServiceInstanceToRPortPrototype.TryGetValue(requiredSomeipServiceInstance.ID, out var clientIdDefPaths))
                                                {
                                                    foreach (var path in clientIdDefPaths)
                                                    {
                                                        ICollection<string>? clientIdDefs;
                                                        if (CachedRPortPrototypeToClientIdDefinition.TryGetValue(path, out clientIdDefs))
                                                        {
                                                            // breakKey carries the inner loop's success out to
                                                            // the outer loop, so the search stops at the first
                                                            // matching definition across all port prototypes.
                                                            bool breakKey = false;
                                                            foreach (var clientIdDef in clientIdDefs)
                                                            {
                                                                string? methodPath;
                                                                uint clientIdInt;
                                                                // A definition matches only when it maps to this
                                                                // method's ID and also has a cached client id;
                                                                // definitions missing either part are passed over.
                                                                if (CachedClientIdDefinitionToMethod.TryGetValue(clientIdDef, out methodPath) && method.ID.Equals(methodPath) &&
                                                                            CachedClientIdDefinitionToClientId.TryGetValue(clientIdDef, out clientIdInt))
                                                                {
                                                                    //NOTE: someip method with assigned client id have to be created before others,
                                                                    //otherwise another clientId might be set to one of this which leads to an exception
                                                                    someipMethodParams.ClientId = clientIdInt;
                                                                    // Assigned client ids are flagged true; the existing
                                                                    // note explains why their creation order matters.
                                                                    someipMethodParams.IsAssignedClientId = true;
                                                                    breakKey = true;
                                                                    break;
                                                                }
                                                            }
                                                            if (breakKey)
                                                                break;
                                                        }
                                                    }
                                                }
                                                else if (requiredSomeipServiceInstance != null && ((isClient && CachedCallSystemSignalToRPortPrototype.TryGetValue(systemSignal.ID, out clientIdDefPaths))
                                                    || (isServer && CachedReturnSystemSignalToRPortPrototype.TryGetValue(systemSignal.ID, out clientIdDefPaths))))
                                                {
                                                    foreach (var path in clientIdDefPaths)
                                                    {
                                                        ICollection<string>? clientIdDefs;
                                                        if (CachedRPortPrototypeToClientIdDefinition.TryGetValue(path, out clientIdDefs))
                                                        {
                                                            bool breakKey = false;
                                                            foreach (var clientIdDef in clientIdDefs)
                                                            {
                                                                string? methodPath;
                                                                uint clientIdInt;
                                                                if (CachedClientIdDefinitionToMethod.TryGetValue(clientIdDef, out methodPath) && method.ID.Equals(methodPath) &&
                                                                            CachedClientIdDefinitionToClientId.TryGetValue(clientIdDef, out clientIdInt) && !usedClientIds.Contains(clientIdDef))
                                                                {
                                                                    someipMethodParams.ClientId = clientIdInt;
                                                                    someipMethodParams.IsAssignedClientId = false;
                                                                    breakKey = true;
                                                                    // Recording the definition prevents a later required
                                                                    // instance reusing the same signal from getting the
                                                                    // same client id.
                                                                    usedClientIds.Add(clientIdDef);
                                                                    break;
                                                                }
                                                            }
                                                            if (breakKey)
                                                                break;
                                                        }
                                                    }
                                                }

                                                // Creation and method link happen only for a new
                                                // path; parameters are fully prepared above because
                                                // they are passed at creation.
                                                dataModel.CreateSomeipMethod(
                                                    someipMethodPath,
                                                    someipMethodParams
                                                );

                                                dataModel.ConnectSomeipMethodAndMethod(
                                                    someipMethodPath,
                                                    method.ID
                                                );

                                                // Read back so the property checks below see the new
                                                // object. Its path is then recorded in
                                                // checkDictionary for the first required instance
                                                // that created it.
                                                someipMethod = dataModel.GetSomeipMethod(someipMethodPath);

                                                // only save someipMethodPath in checkDictionary if new someipMethod was created
                                                // same someipMethodPath for RSI with Any and explicit minor version are also possible (RSI may be doubled)
                                                if (requiredSomeipServiceInstance != null && !checkDictionary.ContainsKey(someipMethodPath))
                                                    checkDictionary.Add(someipMethodPath, requiredSomeipServiceInstance.ID);
                                            }
                                            else
                                            {
                                                //protocol is correctly set already when created, if AUTOGENERATED is false
                                                if (serviceInstance.IsAutoGenerated)
                                                {
                                                    //combine protocols in this case (method could be present in tcp and udp)
                                                    //(add method to tp connections and pdu to PduInPortInformations in someip properties which refer to there)
                                                    someipMethod.TransportProtocol |= protocol;
                                                }
                                            }

                                            // Each link is added only if not already present,
                                            // because the same SomeipMethod is reached again
                                            // through other connectors, PDUs or routing groups.
                                            if (providedSomeipServiceInstance != null && providedSomeipServiceInstance.SomeipMethods.FirstOrDefault(m => m.ID.Equals(someipMethodPath)) == null)
                                            {
                                                dataModel.ConnectProvidedSomeipServiceInstanceAndSomeipMethod(providedSomeipServiceInstance.ID, someipMethodPath);
                                            }

                                            if (requiredSomeipServiceInstance != null && requiredSomeipServiceInstance.SomeipMethods.FirstOrDefault(m => m.ID.Equals(someipMethodPath)) == null)
                                            {
                                                dataModel.ConnectRequiredSomeipServiceInstanceAndSomeipMethod(requiredSomeipServiceInstance.ID, someipMethodPath);
                                            }

                                            // Uses the local serviceInterface, which is null when
                                            // a required instance was only connected to an
                                            // interface through the fallback above.
                                            if (serviceInterface != null && serviceInterface.Methods.FirstOrDefault(m => m.ID.Equals(method.ID)) == null)
                                            {
                                                dataModel.ConnectServiceInterfaceAndMethod(serviceInterface.ID, method.ID);
                                            }

                                            // call response only methods are based on the call transformation, thus no someip service properties have to be created
                                            if (someipMethod == null || !((isServer && someipMethod.ReturnServiceProperties != null) || (isClient && someipMethod.CallServiceProperties != null)))
                                            {
                                                // Reached when the method exists without properties
                                                // for its role. Fire-and-forget methods always reach
                                                // it, because neither isClient nor isServer holds
                                                // for them.
                                                string? someipServicePropertiesShortName = null;
                                                // Every classification sets one of the three flags,
                                                // so the name is built from the triggering ipduTrig
                                                // when present, else from the PDU triggering.
                                                if ((isClient || isServer || isFireAndForget))
                                                {
                                                    // fire and forget methods use the call service properties
                                                    someipServicePropertiesShortName = $"SomeipServiceProperties_{ipduTrig?.ShortName ?? ipdus.Item2.ShortName}";
                                                }
                                                // create someip service props
                                                var someipServicePropsPath = $"{(ipduTrig?.ID ?? ipdus.Item2.ID)}/{someipServicePropertiesShortName}";
                                                // The path sits under the triggering's ID, so
                                                // methods sharing a triggering share one properties
                                                // object, created on first visit only.
                                                if (!string.IsNullOrEmpty(someipServicePropertiesShortName)
                                                    && dataModel.GetSomeipServiceProperties(someipServicePropsPath) == null)
                                                {
                                                    SomeipServicePropertiesParams someipServicePropertiesParams;
                                                    // Base parameters come from the socket-connection
                                                    // entry. The PDU fields are copied only when their
                                                    // _isSet flags are true, so unset values do not
                                                    // overwrite the defaults.
                                                    CreateSomeipServicePropertiesParams(
                                                        someipServicePropertiesShortName,
                                                        mrgSocCon,
                                                        out someipServicePropertiesParams);

                                                    if (ipdus.Item1.PayloadLength_isSet)
                                                    {
                                                        someipServicePropertiesParams.PduPayloadLength = ipdus.Item1.PayloadLength;
                                                    }

                                                    if (ipdus.Item1.UnusedBitPattern_isSet)
                                                    {
                                                        someipServicePropertiesParams.PduUnusedBitPattern = ipdus.Item1.UnusedBitPattern;
                                                    }

                                                    if (ipdus.Item1.ShortName_isSet)
                                                    {
                                                        someipServicePropertiesParams.PduShortName = ipdus.Item1.ShortName;
                                                    }

                                                    // Filled from the PDU referenced by ipduTrig, which
                                                    // is also linked below as the secured PDU.
                                                    if (ipduTrig?.IPDU?.ShortName_isSet == true)
                                                    {
                                                        someipServicePropertiesParams.SecuredPduShortName = ipduTrig.IPDU.ShortName;
                                                    }

                                                    //create pdu in port infos
                                                    ICollection<string> pduInPortInformationIDs;
                                                    // In-port informations are created before the
                                                    // properties but connected after them, so every
                                                    // connect call refers to a properties path that
                                                    // already exists.
                                                    CreatePduInPortInformations(dataModel, someipServicePropsPath, someipServicePropertiesShortName, ipdus, out pduInPortInformationIDs);


                                                    //create service props
                                                    dataModel.CreateSomeipServiceProperties(
                                                        someipServicePropsPath,
                                                        someipServicePropertiesParams);
                                                    foreach (var pduInPortInformationID in pduInPortInformationIDs)
                                                    {
                                                        dataModel.ConnectSomeipServicePropertiesAndPduInPortInformation(someipServicePropsPath, pduInPortInformationID);
                                                    }
                                                    //connect service props
                                                    dataModel.ConnectSomeipServicePropertiesAndSystemSignalBase(someipServicePropsPath, systemSignal.ID);
                                                    if (ipduTrig != null)
                                                    {
                                                        // The secured PDU link exists only when a separate
                                                        // triggering was returned; the plain PDU triggering
                                                        // is always linked.
                                                        dataModel.ConnectSomeipServicePropertiesAndSecuredPdu(someipServicePropsPath, ipduTrig.ID);
                                                    }
                                                    dataModel.ConnectSomeipServicePropertiesAndPdu(someipServicePropsPath, ipdus.Item2.ID);
                                                }
                                                // TP
                                                ICollection<string>? tpConnections;
                                                // TP connections are linked only when the properties
                                                // exist at this path, whether created now or
                                                // earlier. A connection that already has a TpSdu
                                                // keeps it, so the first properties linked win.
                                                if (TryGetSomeipTpConnections(ipduTrig, ipdus.Item2, out tpConnections)
                                                    && dataModel.GetSomeipServiceProperties(someipServicePropsPath) != null)
                                                {
                                                    //connect TPConnection with TpSdu if not already done
                                                    foreach (var tpCon in tpConnections)
                                                    {
                                                        var connection = dataModel.GetSomeipTpConnection(tpCon);
                                                        if (connection != null && connection.TpSdu == null)
                                                        {
                                                            dataModel.ConnectSomeipTpConnectionAndTpSdu(tpCon, someipServicePropsPath);
                                                        }
                                                    }
                                                }

                                                // Transformation data is forwarded on every visit,
                                                // even when the properties existed already. After
                                                // the role-based link below, SetSomeipTpProperties
                                                // finishes TP settings with the same triggerings.
                                                ForwardTransformationInformation(dataModel, someipServicePropsPath, signalInstance.Signal);

                                                //connect with method and props
                                                if (isClient || isFireAndForget)
                                                {
                                                    // Fire-and-forget methods, sender/receiver ones
                                                    // included, use call properties like clients; only
                                                    // servers get return properties.
                                                    dataModel.ConnectSomeipMethodAndCallServiceProperties(someipMethodPath, someipServicePropsPath);
                                                }
                                                else if (isServer)
                                                {
                                                    dataModel.ConnectSomeipMethodAndReturnServiceProperties(someipMethodPath, someipServicePropsPath);
                                                }

                                                //finish with props on method
                                                SetSomeipTpProperties(dataModel, someipMethod, isClient, isServer, ipduTrig, ipdus.Item2);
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
}
