using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    internal partial class AutosarImporter_3_1_4 : ElementImporter
    {
        #region  Artificial Ser/The creation there of

        /// <summary>
        /// Creates an artificial service interface instance to help match vANets registered by socket connections with service instances.
        /// </summary>
        private void CreateArtificialServiceInstancesCommonElements(IModel dataModel, string eventElementPath, ISocketConnectionIpduIdentifier socketConnectionIPduIdentifier, IIPDUTriggering securedIPduIPduTriggering, IIPDUTriggering standardIPduTriggering, out string serviceInterfaceElementPath, out string someipServiceInterfaceElementPath)
        {
            // Connect the Events with the Data, it self can't go over the wire, though the secured PDU could
            IEvent associatedTransmittedEvent = dataModel.GetEvent(eventElementPath);
            // If the event is not in the model, no data type linking happens, but the service
            // interfaces below are still created and the event path is still connected to them.
            if (associatedTransmittedEvent != null)
            {
                string cachedSenderReceiverAssociatedAppDataTypePath;
                // The application data type branch runs only when the cache has an entry for this
                // event path and the event already has an application data type. A cache hit with
                // a null application data type falls through to the implementation data type
                // branch below.
                if (CachedSenderReceiverPathToApplicationDataTypePath.TryGetValue(eventElementPath, out cachedSenderReceiverAssociatedAppDataTypePath) && associatedTransmittedEvent.ApplicationDataType != null)
                {
                    // Check if datatype is maybe the one that is transmitted
                    if (associatedTransmittedEvent.ApplicationDataType.ID.Equals(cachedSenderReceiverAssociatedAppDataTypePath))
                    {
                        // Only a missing implementation data type is filled in; an implementation
                        // data type the event already has is never replaced.
                        if(associatedTransmittedEvent.ImplementationDataType == null) 
                        { 
                            // The cached application data type path is mapped to its
                            // implementation data type path; without a mapping the event stays
                            // without one.
                            if (CachedApplicationDataTypePathToImplementationDataTypePaths.TryGetValue(cachedSenderReceiverAssociatedAppDataTypePath, out string implementationDataType))
                            {
                                // Connect both
                                dataModel.ConnectEventAndImplementationDataType(eventElementPath, implementationDataType);
                            }
                        }
                    }
                }
                else
                {
                    string cachedSenderReceiverAssociatedImplDataTypePath;
                    // This mirrors the branch above: the cache must hold an implementation data
                    // type path for the event, and the event must already carry an implementation
                    // data type.
                    if (CachedSenderReceiverPathToImplementationDataTypePath.TryGetValue(eventElementPath, out cachedSenderReceiverAssociatedImplDataTypePath) && associatedTransmittedEvent.ImplementationDataType != null)
                    {
                        // Check if datatype is maybe the one that is transmitted
                        if (associatedTransmittedEvent.ImplementationDataType.ID.Equals(cachedSenderReceiverAssociatedImplDataTypePath))
                        {
                            // Only a missing application data type is filled in, so a type that is
                            // already linked is kept.
                            if(associatedTransmittedEvent.ApplicationDataType == null)
                            {
                                // Without a cached reverse mapping from the implementation data
                                // type, nothing is connected.
                                if (CachedImplementationDataTypePathToApplicationDataTypePaths.TryGetValue(cachedSenderReceiverAssociatedImplDataTypePath, out string applicationDataType))
                                {
                                    // Connect both
                                    dataModel.ConnectEventAndApplicationDataType(eventElementPath, applicationDataType);
                                }
                            }
                        }
                    } else
                    {
                        // Cannot find cachedSenderReceiverAssociatedDataTypePath, try by brute force to connect to all VariableSizeArrays:
                        if (securedIPduIPduTriggering == null)
                        {
                            // This fallback runs only for unsecured PDUs, and it requires
                            // standardIPduTriggering and its IPDU to be non-null, since the
                            // payload length is read directly. The payload length is used to
                            // search for raw data variable size arrays.
                            bool foundVariableSizeArrays = TryGetRawDataVariableSizeArrays(dataModel, standardIPduTriggering.IPDU.PayloadLength, out string foundApplicationDataType, out string foundnImplementatationDataType);
                            if(foundVariableSizeArrays)
                            {
                                // The application and implementation data types are connected
                                // together, and only when the search succeeded, so the event never
                                // gets just one of the pair from this path.
                                dataModel.ConnectEventAndApplicationDataType(eventElementPath, foundApplicationDataType);
                                dataModel.ConnectEventAndImplementationDataType(eventElementPath, foundnImplementatationDataType);
                            }
                        }
                    }

                }
            }

            // The service id is the upper 16 bits of the header id. For example, header id
            // 0x12340005 masks to 0x12340000 and shifts to 0x1234, which is 4660. Concatenating a
            // uint writes it in decimal, so the name becomes "ServiceInterface_4660".
            uint serviceId = (socketConnectionIPduIdentifier.HeaderId & 0xffff0000) >> 16;
            string serviceName = "ServiceInterface_" + serviceId;

            // Create ServiceInterface            
            serviceInterfaceElementPath = "/ServiceInterfaces/" + serviceName;
            // Every identifier with the same service id resolves to the same path, so the
            // interface is created once and reused for later events.
            var serviceInterface = dataModel.GetServiceInterface(serviceInterfaceElementPath);
            if (serviceInterface == null)
            {
                var serviceInterfaceParams = new ServiceInterfaceParams()
                {
                    NamedElementParams = new NamedElementParams()
                    {
                        ShortName = serviceName,
                        BusEntityParams = new BusEntityParams()
                        {
                            IsAutoGenerated = true,
                        }
                    }
                };
                // The interface is flagged IsAutoGenerated so it can be told apart from interfaces
                // read from the file.
                dataModel.CreateServiceInterface(serviceInterfaceElementPath, serviceInterfaceParams);
            }



            // The interface is read again after the possible creation. The null check keeps the
            // connect step from running if the interface still cannot be retrieved.
            var serviceInterfaceFullyLoaded = dataModel.GetServiceInterface(serviceInterfaceElementPath);
            {
                if (serviceInterfaceFullyLoaded != null)
                {
                    // Event
                    if (serviceInterfaceFullyLoaded.Events.FirstOrDefault(serviceEventX => serviceEventX.ID.Equals(eventElementPath)) == null)
                    {
                        // The event is connected only if it is not already among the interface's
                        // events. This avoids duplicate links when several socket connections
                        // carry the same event.
                        dataModel.ConnectServiceInterfaceAndEvent(serviceInterfaceElementPath, eventElementPath);
                    }
                }
            }


            // Create SomeipServiceInterface
            serviceName = "SomeipServiceInterface_" + serviceId;
            // The SOME/IP service interface follows the same naming, under its own root path, with
            // the same decimal service id.
            someipServiceInterfaceElementPath = "/SomeipServiceInterfaces/" + serviceName;
            // ServiceInterfaceId is written only on creation; an existing SOME/IP service
            // interface keeps its current parameters.
            if (dataModel.GetSomeipServiceInterface(someipServiceInterfaceElementPath) == null)
            {
                var someipServiceInterfaceParams = new SomeipServiceInterfaceParams()
                {
                    NamedElementParams = new NamedElementParams()
                    {
                        ShortName = serviceName,
                        BusEntityParams = new BusEntityParams()
                        {
                            IsAutoGenerated = true,
                        }
                    },
                    ServiceInterfaceId = serviceId
                };
                dataModel.CreateSomeipServiceInterface(someipServiceInterfaceElementPath, someipServiceInterfaceParams);
            }
        }

        /// <summary>
        /// Creates an artificial SomeipServiceInstance needed to match vANets registered by socket connections to service instances and to build a bridge to SomeipEvents
        /// </summary>
        private void CreateArtificialRequiredServiceInstance(IModel dataModel, ISocketConnectionIpduIdentifier socketConnectionIPduIdentifier, IIPDUTriggering securedIPduIPduTriggering, IIPDUTriggering standardIPduTriggering, IApplicationEndpoint localUnicaseAddress, IApplicationEndpoint remoteUnicastAddress, string serviceInterfaceElementPath, string someipServiceInterfaceElementPath, string someipEventShortName, ETransportLayerProtocol transportLayerProtocol, string eventElementPath)
        {            
            // This is filled by CreateArtificialSomeipEvent through its out parameter.
            string someipEventElementPath;

            // The service id is derived exactly as in
            // CreateArtificialServiceInstancesCommonElements, so the instance name matches the
            // interfaces created there for the same header id.
            uint serviceId = (socketConnectionIPduIdentifier.HeaderId & 0xffff0000) >> 16;
            string serviceName = "RequiredSomeipServiceInstance_" + serviceId;

            // Create RequiredSomeipServiceInstance
            string serviceInstanceElementPathEventGroup = localUnicaseAddress.ID + "/" + serviceName;
            // The instance is created only when absent, which makes repeated calls for the same
            // endpoint and service id reuse it.
            if (dataModel.GetRequiredSomeipServiceInstance(serviceInstanceElementPathEventGroup) == null)
            {
                var rssParams = new RequiredSomeipServiceInstanceParams()
                {
                    RequiredServiceInstanceParams = new RequiredServiceInstanceParams()
                    {
                        ServiceInstanceParams = new ServiceInstanceParams()
                        {
                            NamedElementParams = new NamedElementParams()
                            {
                                ShortName = serviceName,
                                BusEntityParams = new BusEntityParams()
                                {
                                    IsAutoGenerated = true,
                                }
                            },

                        },
                    },
                };
                dataModel.CreateRequiredSomeipServiceInstance(serviceInstanceElementPathEventGroup, rssParams);
            }

            // The fixed name means every event added to this required instance lands in the same
            // single event group.
            serviceName = "RequiredSomeipEventGroup"; // only one per RequiredSomeipServiceInstance
            string eventGroupElementPath = serviceInstanceElementPathEventGroup + "/" + serviceName;
            // The event group path is derived from the instance path, so it exists once per
            // instance and is reused afterwards.
            if (dataModel.GetRequiredSomeipEventGroup(eventGroupElementPath) == null)
            {
                var rsegParams = new RequiredSomeipEventGroupParams()
                {
                    SomeipEventGroupParams = new SomeipEventGroupParams()
                    {
                        NamedElementParams = new NamedElementParams()
                        {
                            ShortName = serviceName,
                            BusEntityParams = new BusEntityParams()
                            {
                                IsAutoGenerated = true,
                            }
                        },
                    },
                };
                dataModel.CreateRequiredSomeipEventGroup(eventGroupElementPath, rsegParams);
            }

            // Connect 
            var rsivFullyLoaded = dataModel.GetRequiredSomeipServiceInstance(serviceInstanceElementPathEventGroup);
            {
                // The instance is read again after creation; if it still cannot be found, all
                // connections below are skipped.
                if (rsivFullyLoaded != null)
                {
                    // ServiceInterface
                    if (rsivFullyLoaded.ServiceInterface == null)
                    {
                        // The first service interface connected stays; later calls never rebind it
                        // because the link is set only while it is null.
                        dataModel.ConnectServiceInstanceAndServiceInterface(serviceInstanceElementPathEventGroup, serviceInterfaceElementPath);
                    }

                    // SomeipServiceInterface
                    if (rsivFullyLoaded.SomeipServiceInterface == null)
                    {
                        // The SOME/IP service interface follows the same first-link-wins rule as
                        // the service interface above.
                        dataModel.ConnectRequiredSomeipServiceInstanceAndSomeipServiceInterface(serviceInstanceElementPathEventGroup, someipServiceInterfaceElementPath);
                    }

                    // RequiredSomeipEventGroup
                    if (rsivFullyLoaded.RequiredEventGroups.FirstOrDefault(evGroup => evGroup.ID.Equals(eventGroupElementPath)) == null)
                    {
                        // The event group is connected only once, checked by comparing IDs against
                        // the instance's existing required event groups.
                        dataModel.ConnectRequiredSomeipServiceInstanceAndRequiredSomeipEventGroup(serviceInstanceElementPathEventGroup, eventGroupElementPath);
                    }

                    // Aep/EthernetECUConnector
                    if (rsivFullyLoaded.LocalUnicastAddresses.FirstOrDefault(rsiLocalAep => rsiLocalAep.ID.Equals(localUnicaseAddress.ID)) == null)
                    {
                        // The local endpoint is linked only if its ID is not yet among the
                        // instance's local unicast addresses.
                        dataModel.ConnectServiceInstanceAndLocalUnicastAddresses(serviceInstanceElementPathEventGroup, localUnicaseAddress.ID);
                    }

                    // A remote endpoint is optional. When it is null, only the local side is
                    // linked, and the null endpoint is never dereferenced.
                    if (remoteUnicastAddress != null)
                    {
                        if(rsivFullyLoaded.RemoteUnicastAddresses.FirstOrDefault(rsiRemoteAep => rsiRemoteAep.ID.Equals(remoteUnicastAddress.ID)) == null)
                        {
                            // Each distinct remote endpoint is added once, so one instance can
                            // gather several remote addresses over repeated calls.
                            dataModel.ConnectServiceInstanceAndRemoteUnicastAddresses(serviceInstanceElementPathEventGroup, remoteUnicastAddress.ID);
                        }
                    }
                }
            }

            // Create SomeipEvent
            CreateArtificialSomeipEvent(dataModel, socketConnectionIPduIdentifier, securedIPduIPduTriggering, standardIPduTriggering, someipEventShortName, eventGroupElementPath, transportLayerProtocol, eventElementPath, out someipEventElementPath);

            if(!string.IsNullOrEmpty(someipEventElementPath)) 
            {
                // The event group is read again so its current event list can be checked before
                // linking.
                var rsegFullyLoaded = dataModel.GetRequiredSomeipEventGroup(eventGroupElementPath);
                {
                    if (rsegFullyLoaded != null)
                    {
                        // SomeipEvent
                        if (rsegFullyLoaded.Events.FirstOrDefault(rSomeipEvent => rSomeipEvent.ID.Equals(someipEventElementPath)) == null)
                        {                            
                            // The SOME/IP event is added to the group only if the group does not
                            // already contain it by ID.
                            dataModel.ConnectSomeipEventGroupAndSomeipEvent(eventGroupElementPath, someipEventElementPath);
                        }
                    }
                }
            }

        }        

        /// <summary>
        /// This creates or reuses the SOME/IP event under the given event group and its service
        /// properties under the chosen PDU triggering. It then links the event, the service
        /// properties, the PDUs and the system signal, and forwards transformation information for
        /// every signal instance. The resulting event path is returned through the out parameter.
        /// </summary>
        private void CreateArtificialSomeipEvent(IModel dataModel, ISocketConnectionIpduIdentifier socketConnectionIPduIdentifier, IIPDUTriggering securedIPduIPduTriggering, IIPDUTriggering standardIPduTriggering, string someipEventShortName, string eventGroupElementPath, ETransportLayerProtocol transportLayerProtocol, string eventElementPath, out string someipEventElementPath)
        {
            // The event id is the lower 16 bits of the header id. For example, 0x12340005 gives 5,
            // so a short name "X" becomes "X_5". Reassigning the parameter does not change the
            // caller's string.
            uint eventId = socketConnectionIPduIdentifier.HeaderId & 0x0000FFFF;
            someipEventShortName = someipEventShortName + "_" + eventId;

            // Create SomeipEvent
            someipEventElementPath = eventGroupElementPath + "/" + someipEventShortName;
            // EventId and TransportProtocol are set only on creation; an existing event keeps its
            // original values even if a later call passes another protocol.
            if (dataModel.GetSomeipEvent(someipEventElementPath) == null)
            {
                var someipEventParams = new SomeipEventParams()
                {
                    NamedElementParams = new NamedElementParams()
                    {
                        ShortName = someipEventShortName,
                        BusEntityParams = new BusEntityParams()
                        {
                            IsAutoGenerated = true,
                        }
                    },
                    EventId = eventId,
                    TransportProtocol = transportLayerProtocol,
                };
                dataModel.CreateSomeipEvent(someipEventElementPath, someipEventParams);
            }

            // Create SomeipServiceProperties
            string someipServicePropertiesShortName = "SomeipServiceProperties_" + ((securedIPduIPduTriggering != null) ? securedIPduIPduTriggering.ShortName : standardIPduTriggering.ShortName);
            string someipServicePropertiesElementPath = ((securedIPduIPduTriggering != null) ? securedIPduIPduTriggering.ID : standardIPduTriggering.ID) + "/" + someipServicePropertiesShortName;
            if (dataModel.GetSomeipServiceProperties(someipServicePropertiesElementPath) == null)
            {
                CreateSomeipServicePropertiesParams(someipServicePropertiesShortName, socketConnectionIPduIdentifier, out SomeipServicePropertiesParams someipServicePropertiesParams);
                someipServicePropertiesParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;

                // The secured PDU short name is copied only when a secured PDU exists and its
                // short name is marked as set.
                if (securedIPduIPduTriggering?.IPDU != null && securedIPduIPduTriggering.IPDU.ShortName_isSet)
                {
                    someipServicePropertiesParams.SecuredPduShortName = securedIPduIPduTriggering.IPDU.ShortName;
                }

                // The payload length is copied only when its set-flag is true, so an unset length
                // is not written as a value.
                if (standardIPduTriggering.IPDU.PayloadLength_isSet)
                {
                    someipServicePropertiesParams.PduPayloadLength = standardIPduTriggering.IPDU.PayloadLength;
                }

                dataModel.CreateSomeipServiceProperties(someipServicePropertiesElementPath, someipServicePropertiesParams);
            }

            // The event is read again so its existing links can be checked before connecting.
            var someipEventFullyLoaded = dataModel.GetSomeipEvent(someipEventElementPath);
            {
                if (someipEventFullyLoaded != null)
                {
                    // Event
                    if (someipEventFullyLoaded.ServiceEvent == null)
                    {
                        // The event is linked to the service event only once; a later call with
                        // another event path leaves the first link in place.
                        dataModel.ConnectSomeipEventAndEvent(someipEventElementPath, eventElementPath);
                    }

                    // SomeipServiceProp.
                    if (someipEventFullyLoaded.ServiceProperties == null)
                    {                        
                        // The service properties are linked once per SOME/IP event. A later
                        // triggering with a different properties path does not replace them.
                        dataModel.ConnectSomeipEventAndSomeipServiceProperties(someipEventElementPath, someipServicePropertiesElementPath);
                    }

                }
            }
            // Unlike the guarded links above, this PDU connection runs on every call, even when
            // the properties already existed.
            dataModel.ConnectSomeipServicePropertiesAndPdu(someipServicePropertiesElementPath, standardIPduTriggering.ID);

            // The secured PDU is linked only when a secured triggering was given.
            if(securedIPduIPduTriggering != null) 
            {
                dataModel.ConnectSomeipServicePropertiesAndSecuredPdu(someipServicePropertiesElementPath, securedIPduIPduTriggering.ID);
            }
            

            // Forwarding
            if (standardIPduTriggering.IPDU is IStandardIPDU standardPDUX)
            {
                // Only PDUs that are standard PDUs and have at least one signal instance take part
                // in system signal forwarding.
                if (standardPDUX.SignalInstances.Any())
                {
                    // Only the first signal instance is examined, and only when its signal is an
                    // I-signal that has a system signal.
                    if (standardPDUX.SignalInstances.ElementAt(0).Signal is IISignal signalX)
                    {
                        if (signalX.SystemSignal != null)
                        {
                            dataModel.ConnectSomeipServicePropertiesAndSystemSignalBase(someipServicePropertiesElementPath, signalX.SystemSignal.ID);
                        }
                    }
                }
            }


            // The cast requires the standard triggering's IPDU to be an IStandardIPDU; any other
            // PDU type throws InvalidCastException here, after all the elements above were already
            // created.
            foreach (var aignalInstance in ((IStandardIPDU)standardIPduTriggering.IPDU).SignalInstances)
            {
                // Transformation information is forwarded for every signal instance, not only the
                // first one used for the system signal link.
                ForwardTransformationInformation(dataModel, someipServicePropertiesElementPath, aignalInstance.Signal);
            }
        }

        /// <summary>
        /// Creates an artificial SomeipServiceInstance needed to match vANets registered by socket connections to service instances and to build a bridge to SomeipEvents
        /// </summary>
        private void CreateArtificialProvidedServiceInstance(IModel dataModel, ISocketConnectionIpduIdentifier socketConnectionIPduIdentifier, IIPDUTriggering securedIPduIPduTriggering, IIPDUTriggering standardIPduTriggering, IApplicationEndpoint localUnicaseAddress, IApplicationEndpoint remoteUnicastAddress, string serviceInterfaceElementPath, string someipServiceInterfaceElementPath, string someipEventShortName, ETransportLayerProtocol transportLayerProtocol, string eventElementPath)
        {            
            // This is filled by CreateArtificialSomeipEvent through its out parameter.
            string someipEventElementPath;

            // The service id uses the same upper-16-bit derivation, so provided instances match
            // the interfaces made for the same header id.
            uint serviceId = (socketConnectionIPduIdentifier.HeaderId & 0xffff0000) >> 16;
            string serviceName = "ProvidedSomeipServiceInstance_" + serviceId;

            // Create ProvidedSomeipServiceInstance
            string serviceInstanceElementPathEventGroup = localUnicaseAddress.ID + "/" + serviceName;
            if (dataModel.GetProvidedSomeipServiceInstance(serviceInstanceElementPathEventGroup) == null)
            {
                var psiParams = new ProvidedSomeipServiceInstanceParams()
                {
                    ProvidedServiceInstanceParams = new ProvidedServiceInstanceParams()
                    {
                        ServiceInstanceParams = new ServiceInstanceParams()
                        {
                            NamedElementParams = new NamedElementParams()
                            {
                                ShortName = serviceName,
                                BusEntityParams = new BusEntityParams()
                                {
                                    IsAutoGenerated = true,
                                }
                            },
                            
                        },
                    },
                };
                dataModel.CreateProvidedSomeipServiceInstance(serviceInstanceElementPathEventGroup, psiParams);
            }

            // The fixed name gives each provided instance exactly one event group, which every
            // event of the instance shares.
            serviceName = "ProvidedSomeipEventGroup"; // only one per ProvidedSomeipServiceInstance
            string eventGroupElementPath = serviceInstanceElementPathEventGroup + "/" + serviceName;
            // The group path is derived from the instance path, so the group is created once and
            // reused afterwards.
            if (dataModel.GetProvidedSomeipEventGroup(eventGroupElementPath) == null)
            {
                var psisParams = new ProvidedSomeipEventGroupParams()
                {
                    SomeipEventGroupParams = new SomeipEventGroupParams()
                    {
                        NamedElementParams = new NamedElementParams()
                        {
                            ShortName = serviceName,
                            BusEntityParams = new BusEntityParams()
                            {
                                IsAutoGenerated = true,
                            }
                        },
                    },
                };
                dataModel.CreateProvidedSomeipEventGroup(eventGroupElementPath, psisParams);
            }

            // Connect 
            var psiFullyLoaded = dataModel.GetProvidedSomeipServiceInstance(serviceInstanceElementPathEventGroup);
            {
                // The instance is read again after creation; without it, all links below are
                // skipped.
                if (psiFullyLoaded != null)
                {
                    // ServiceInterface
                    if (psiFullyLoaded.ServiceInterface == null)
                    {
                        // The first service interface link wins; later calls never overwrite it.
                        dataModel.ConnectServiceInstanceAndServiceInterface(serviceInstanceElementPathEventGroup, serviceInterfaceElementPath);
                    }

                    // SomeipServiceInterface
                    if (psiFullyLoaded.SomeipServiceInterface == null)
                    {
                        // The SOME/IP service interface is likewise connected only while it is
                        // unset.
                        dataModel.ConnectProvidedSomeipServiceInstanceAndSomeipServiceInterface(serviceInstanceElementPathEventGroup, someipServiceInterfaceElementPath);
                    }

                    // ProvidedSomeipEventGroup
                    if (psiFullyLoaded.ProvidedEventGroups.FirstOrDefault(evGroup => evGroup.ID.Equals(eventGroupElementPath)) == null)
                    {
                        // The provided event group is linked once, checked by ID against the
                        // instance's current groups.
                        dataModel.ConnectProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup(serviceInstanceElementPathEventGroup, eventGroupElementPath);
                    }

                    // Aep/EthernetECUConnector
                    if (psiFullyLoaded.LocalUnicastAddresses.FirstOrDefault(psiLocalAep => psiLocalAep.ID.Equals(localUnicaseAddress.ID)) == null)
                    {
                        // The local endpoint is added only if its ID is not yet among the local
                        // unicast addresses.
                        dataModel.ConnectServiceInstanceAndLocalUnicastAddresses(serviceInstanceElementPathEventGroup, localUnicaseAddress.ID);
                    }

                    // The remote endpoint is optional and is skipped when null.
                    if (remoteUnicastAddress != null)
                    {
                        if (psiFullyLoaded.RemoteUnicastAddresses.FirstOrDefault(psiRemoteAep => psiRemoteAep.ID.Equals(remoteUnicastAddress.ID)) == null)
                        {
                            // Each distinct remote endpoint ID is added once, so repeated calls
                            // can collect several of them.
                            dataModel.ConnectServiceInstanceAndRemoteUnicastAddresses(serviceInstanceElementPathEventGroup, remoteUnicastAddress.ID);
                        }
                    }
                }
            }

            // Create SomeipEvent
            CreateArtificialSomeipEvent(dataModel, socketConnectionIPduIdentifier, securedIPduIPduTriggering, standardIPduTriggering, someipEventShortName, eventGroupElementPath, transportLayerProtocol, eventElementPath, out someipEventElementPath);

            if (!string.IsNullOrEmpty(someipEventElementPath))
            {
                // The provided event group is read again to check its current events before
                // linking.
                var psisFullyLoaded = dataModel.GetProvidedSomeipEventGroup(eventGroupElementPath);
                {
                    if (psisFullyLoaded != null)
                    {
                        // SomeipEvent
                        if (psisFullyLoaded.Events.FirstOrDefault(pSomeipEvent => pSomeipEvent.ID.Equals(someipEventElementPath)) == null)
                        {
                            // The SOME/IP event is added to the provided group only if the group
                            // does not already contain it by ID.
                            dataModel.ConnectSomeipEventGroupAndSomeipEvent(eventGroupElementPath, someipEventElementPath);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// This overload searches the endpoint's Ethernet connectors for ones on the same channel
        /// as the triggering. For each such connector it tries the out-ports first and then the
        /// in-ports, and it stops at the first port whose connector matches.
        /// </summary>
        private bool TryGetEcuPort(IApplicationEndpoint aep, IIPDUTriggering iPduTriggering, out IECUPort ecuPort)
        {
            // The port starts as null so a failed search returns false with a null port.
            ecuPort = null;
            foreach (var ethernetECUConnector in aep.EthernetECUConnectors)
            {
                // The channel is compared with == on interface types, which is reference equality,
                // so only the same channel object matches.
                if (ethernetECUConnector.Channel == iPduTriggering.Channel)
                {
                    // Try to find best suiting EcuPort, try out-ports first and then in-ports
                    if(TryGetEcuPort(ethernetECUConnector, new List<IECUPort>(iPduTriggering.OutPorts), out ecuPort))
                    {
                        // A matching out-port ends the whole search, so an in-port on the same
                        // connector is never chosen over it.
                        break;
                    }
                    else if (TryGetEcuPort(ethernetECUConnector, new List<IECUPort>(iPduTriggering.InPorts), out ecuPort))
                    {
                        break;
                    }
                }
            }

            // The result is true only when some attempt set a port. A failed attempt resets the
            // port to null, so a stale value cannot survive.
            return ecuPort != null;
        }

        /// <summary>
        /// This overload returns the first port, in collection order, whose ECU connector is the
        /// same object as the given connector.
        /// </summary>
        private bool TryGetEcuPort(IEthernetECUConnector connector, ICollection<IECUPort> ports, out IECUPort ecuPort)
        {
            ecuPort = null;
            foreach (var ecuPortEnumerated in ports)
            {
                // The match uses reference equality on the connector, and the first match wins
                // even if later ports would also match.
                if (ecuPortEnumerated.ECUConnector == connector)
                {
                    ecuPort = ecuPortEnumerated;
                    return true;
                }
            }

            // No port matched, so the out value stays null.
            return false;
        }

        #endregion
    }
}
