/*
 * Builds the client-side counterpart of an imported provided SOME/IP service instance inside the
 * data model. A required instance is created at the caller's path, gets the server's properties,
 * and receives an SD client config whose find time to live and initial find delay come from the
 * server's SD config. It is then linked to the same interfaces and security props, and receives
 * counterpart methods and required event groups whose SD server configs become SD client configs.
 * Elements are created by path and then fetched or connected by path, so each create must come
 * before its connect calls. The caller's sdMulticastPduPerVlan dictionary, keyed by channel ID,
 * caches the chosen SD multicast triggering across calls.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    internal static partial class EthernetEcuCounterpart
    {
        /// <summary>
        /// Create from a given ProvidedSomeipServiceInstance a counterpart
        /// </summary>
        /// <remarks>
        /// Therefor a RequiredSomeipServiceInstance is created 
        /// and connected to the Application Endpoints of the ProvidedSomeipServiceInstance
        /// </remarks>
        /// <param name="importer"></param>
        /// <param name="dataModel"></param>
        /// <param name="sdMulticastPduPerVlan"></param>
        /// <param name="ipv4AddressesPerVlan"></param>
        /// <param name="ipv6AddressesPerVlan"></param>
        /// <param name="psi"></param>
        /// <param name="counterpartElementPath"></param>
        /// <param name="counterpartShortName"></param>
        /// <param name="aepsOfChannel"></param>
        /// <param name="channel"></param>
        /// <param name="rsisAll">filled with the created RequiredSomeipServiceInstance</param>
        private static void CreateCounterpartRsi(AbstractImporter importer, 
            IModel dataModel,
            Dictionary<string, string> sdMulticastPduPerVlan,
            Dictionary<string, HashSet<string>> ipv4AddressesPerVlan,
            Dictionary<string, HashSet<string>> ipv6AddressesPerVlan,
            IProvidedSomeipServiceInstance psi, 
            string counterpartElementPath,
            string counterpartShortName,
            HashSet<string> aepsOfChannel, 
            IEthernetChannel channel,
            List<IRequiredSomeipServiceInstance> rsisAll)
        {
            // Guard clause: any missing input ends the call without creating anything and without
            // touching rsisAll. The importer, the model and the address dictionaries are not
            // checked here.
            if (psi == null || string.IsNullOrEmpty(counterpartElementPath) || string.IsNullOrEmpty(counterpartShortName) ||
                aepsOfChannel == null || channel == null || rsisAll == null ) { return; }

            // These two sets collect the AEP IDs the counterpart will use, through
            // AddToDictOfStringHashSet with counterpartElementPath as the first argument. Whether
            // the IPv4 set is empty later decides if an instance is created at all. Both sets are
            // passed on at the end to connect the local and remote unicast addresses.
            var createdIpv4AepsPerVlan = new Dictionary<string, HashSet<string>>();
            var createdIpv6AepsPerVlan = new Dictionary<string, HashSet<string>>();

            IEthernetECUConnector? unknownEcuConnector;
            IEthernetECUConnector? ecuConnector;
            ICollection<IApplicationEndpoint>? remoteUnicastAepIpv4;
            ICollection<IApplicationEndpoint>? remoteUnicastAepIpv6;

            // When the provided instance already has usable remote unicast addresses, their AEPs
            // are reused and the connector reported with them becomes the counterpart connector.
            // Otherwise an unknown AEP/NEP context is created instead.
            if (TryGetValidRemoteUnicastAddresses(psi, out ecuConnector, out remoteUnicastAepIpv4, out remoteUnicastAepIpv6))
            {
                unknownEcuConnector = ecuConnector;
                foreach (var aep in remoteUnicastAepIpv4)
                {
                    EthernetCounterpartHelper.AddToDictOfStringHashSet(counterpartElementPath, createdIpv4AepsPerVlan, aep.ID);
                }

                // The IPv6 AEPs are only recorded when the provided instance lists any remote
                // unicast address at all.
                if (psi.RemoteUnicastAddresses.Any())
                {
                    foreach (var aep in remoteUnicastAepIpv6)
                    {
                        EthernetCounterpartHelper.AddToDictOfStringHashSet(counterpartElementPath, createdIpv6AepsPerVlan, aep.ID);
                    }
                }
            } else
            {
                // The helper fills both created-AEP dictionaries itself. Its returned connector
                // may be null, and then the SD multicast PDU step and every event group are
                // skipped further down.
                unknownEcuConnector = CreateUnknownAepAndNepServiceBasedContext(importer, dataModel, ipv4AddressesPerVlan, ipv6AddressesPerVlan, psi, counterpartElementPath, aepsOfChannel, channel, createdIpv4AepsPerVlan, createdIpv6AepsPerVlan);
            }

            // Only the IPv4 set decides. If no IPv4 AEP was recorded, nothing is created and
            // rsisAll stays unchanged, even if IPv6 AEPs exist.
            if (createdIpv4AepsPerVlan.Any())
            {
                // create the RequiredSomeipServiceInstance
                dataModel.CreateRequiredSomeipServiceInstance(counterpartElementPath,
                                    new RequiredSomeipServiceInstanceParams()
                                    {
                                        RequiredServiceInstanceParams = new ServiceInstanceParams()
                                        {
                                            NamedElementParams = new NamedElementParams()
                                            {
                                                ShortName = counterpartShortName,
                                                BusEntityParams = new BusEntityParams() { IsAutoGenerated = true },
                                            }
                                        }
                                    });
                // The instance is created by path and then fetched by the same path. If the fetch
                // gives null, the method returns before anything is added to rsisAll.
                var rSomeipInst = dataModel.GetRequiredSomeipServiceInstance(counterpartElementPath);
                if (rSomeipInst == null) { return; }

                // After this point no step returns early, so every instance added here goes on to
                // receive the full configuration below.
                rsisAll.Add(rSomeipInst);

                // copy all props from server instance to client instance
                EthernetCounterpartHelper.CopyPropertiesOfServiceInstance(psi, rSomeipInst);

                // An SD client config is only built when the server side has an SD server config.
                // Without one, the counterpart gets no SD multicast PDU, no SD client config and
                // no initial delay.
                var sdServerConfig = psi.SdServerConfig;
                if (sdServerConfig != null)
                {
                    if (unknownEcuConnector != null)
                    {
                        // add the SD-Multicast PDU to the counterpart connector
                        AddSdMulticastPduToCounterpartConnector(importer, dataModel, sdMulticastPduPerVlan, channel, unknownEcuConnector);
                    }

                    // connect to the SD-Multicast if exists (important for ingoing signals of SE event groups)
                    if (psi.SdMulticast != null)
                    { dataModel.ConnectSomeipServiceInstanceAndSdMulticast(rSomeipInst.ID, psi.SdMulticast.ID); }

                    // The client config sits below the instance ID under a fixed short name. For
                    // an instance ID "Pkg/Rsi" the path is "Pkg/Rsi/DS_SdClientConfig". The
                    // connect call below addresses the instance by counterpartElementPath instead.
                    string shortNameSdClientCfg = "DS_SdClientConfig";
                    string pathToSdClientCfg = $"{rSomeipInst.ID}/{shortNameSdClientCfg}";
                    var sdClientConfigParams = new SdClientServiceInstanceConfigParams()
                        {
                            NamedElementParams = new NamedElementParams() {
                                BusEntityParams = new BusEntityParams() { IsAutoGenerated = true },
                                ShortName = shortNameSdClientCfg
                            }
                        };

                    //the client config may have a find time to live
                    if (sdServerConfig.ServiceOfferTimeToLive_isSet)
                    {
                        // The server's offer time to live is reused as the client's find time to
                        // live. When it is unset, the parameter keeps its default.
                        sdClientConfigParams.ServiceFindTimeToLive = sdServerConfig.ServiceOfferTimeToLive;
                    }
                    dataModel.CreateSdClientServiceInstanceConfig(pathToSdClientCfg, sdClientConfigParams);
                    // connect the sd client config
                    dataModel.ConnectRequiredSomeipServiceInstanceAndSdClientConfig(counterpartElementPath, pathToSdClientCfg);

                    // check if we have an initial sd delay
                    var delayConfig = sdServerConfig.InitialOfferBehavior;
                    // create the initial delay config
                    if(delayConfig != null) 
                    {
                        // The delay config nests below the client config, for example
                        // "Pkg/Rsi/DS_SdClientConfig/DS_InitialSdDelayConfig". Each of its four
                        // values is copied only when set on the server side.
                        var sdDelayShortName = "DS_InitialSdDelayConfig";
                        var pathToSdDelayConfig = pathToSdClientCfg + "/"+ sdDelayShortName;
                        var sdDelayParams = new InitialSdDelayConfigParams() {
                                NamedElementParams = new NamedElementParams() { 
                                    BusEntityParams = new BusEntityParams() { IsAutoGenerated = true }, 
                                    ShortName = sdDelayShortName }};
                        //all properties are optional
                        if (delayConfig.DelayMax_isSet)
                        {
                            sdDelayParams.DelayMax = delayConfig.DelayMax;
                        }
                        if (delayConfig.DelayMin_isSet)
                        {
                            sdDelayParams.DelayMin = delayConfig.DelayMin;
                        }
                        if (delayConfig.RepetitionsBaseDelay_isSet)
                        {
                            sdDelayParams.RepetitionsBaseDelay = delayConfig.RepetitionsBaseDelay;
                        }
                        if (delayConfig.RepetitionsMax_isSet)
                        {
                            sdDelayParams.RepetitionsMax = delayConfig.RepetitionsMax;
                        }
                        // The server's initial offer behaviour becomes the client's initial find
                        // behaviour once this element is linked to the client config by path.
                        dataModel.CreateInitialSdDelayConfig(pathToSdDelayConfig, sdDelayParams);
                        // connect it 
                        dataModel.ConnectSdClientServiceInstanceConfigAndInitialFindBehavior(pathToSdClientCfg, pathToSdDelayConfig);
                    }
                }

                // The link is made on both sides, so the counterpart appears in the interface's
                // ServiceInstances next to the provided instance.
                if (psi.ServiceInterface != null) { 
                    rSomeipInst.ServiceInterface = psi.ServiceInterface;
                    psi.ServiceInterface.ServiceInstances.Add(rSomeipInst);
                }

                // The SOME/IP service interface is shared, not copied: the counterpart is
                // connected to the same element by its ID.
                if (psi.SomeipServiceInterface != null)
                { dataModel.ConnectRequiredSomeipServiceInstanceAndSomeipServiceInterface(counterpartElementPath, psi.SomeipServiceInterface.ID); }

                // Security props are shared by reference. Each multicast SecOC, TCP and UDP prop
                // of the provided instance is connected by ID to the counterpart path.
                if (psi.SecOcPropsForMulticast != null && psi.SecOcPropsForMulticast.Count > 0)
                {
                    foreach (var secProps in psi.SecOcPropsForMulticast)
                    { dataModel.ConnectServiceInstanceAndSecOcPropsForMulticast(counterpartElementPath, secProps.ID); }
                }

                if (psi.SecurePropsForTcp != null && psi.SecurePropsForTcp.Count > 0)
                {
                    foreach (var secProps in psi.SecurePropsForTcp)
                    { dataModel.ConnectServiceInstanceAndSecurePropsForTcp(counterpartElementPath, secProps.ID); }
                }

                if (psi.SecurePropsForUdp != null && psi.SecurePropsForUdp.Count > 0)
                {
                    foreach (var secProps in psi.SecurePropsForUdp)
                    { dataModel.ConnectServiceInstanceAndSecurePropsForUdp(counterpartElementPath, secProps.ID); }
                }

                // go over allSomeipMethods
                // create for each a counterpart SomeipMethod in the package
                foreach (var method in psi.SomeipMethods)
                {
                    // create a SomeipMethod with a method id
                    if (method.ShortName_isSet && method.MethodId_isSet)
                    {
                        // Methods missing a short name or a method ID get no counterpart. For a
                        // method named "GetStatus" with ID 5, the name is "DS_GetStatus_5" and the
                        // path is counterpartElementPath + "/DS_GetStatus_5".
                        var shortName = $"DS_{method.ShortName}_{method.MethodId.ToString()}";
                        var counterpartElementPathSmtd = $"{counterpartElementPath}/{shortName}";
                        CreateCounterpartSomeipMethod(dataModel, method, counterpartElementPathSmtd, shortName);
                        // The method is linked to the instance by path before its triggerings are
                        // connected to the counterpart connector.
                        dataModel.ConnectRequiredSomeipServiceInstanceAndSomeipMethod(counterpartElementPath, counterpartElementPathSmtd);
                        ConnectTriggeringsToCounterpartPort(importer, dataModel, unknownEcuConnector, method);
                    }
                }

                // go over all EventGroups
                // create for each a counterpart EventGroup in the package
                foreach (var evtGrp in psi.ProvidedEventGroups)
                {
                    // An unset event group ID yields "DS_RequiredEventGroup_unknown". An ID of 3
                    // yields "DS_RequiredEventGroup_3" under the instance path.
                    var shortName = $"DS_RequiredEventGroup_{(evtGrp.EventGroupId_isSet ? evtGrp.EventGroupId.ToString() : "unknown")}";
                    var counterpartElementPathEG = $"{counterpartElementPath}/{shortName}";
                    // Inside this call a null connector makes it return before anything is
                    // created, so the connect and config steps are skipped for that path.
                    if (unknownEcuConnector == null) { continue; }
                    CreateCounterpartForProvidedSomeipEventGroup(importer, dataModel, evtGrp, counterpartElementPathEG, shortName, unknownEcuConnector);
                    // The connect uses the path that the previous call created the required event
                    // group at.
                    dataModel.ConnectRequiredSomeipServiceInstanceAndRequiredSomeipEventGroup(counterpartElementPath, counterpartElementPathEG);

                    //copy the sd server config
                    var someipEventGroupConfig = evtGrp.SdServerConfig;
                    // A null SD server config is passed on as is; the callee then creates nothing
                    // for that group.
                    CreateCounterpartForSdServerEventGroupConfig(dataModel, someipEventGroupConfig, counterpartElementPathEG);
                }

                // connect the created AEPs of unknown kind via IPv4 and IPv6 respective
                ConnectServiceInstanceAndLocalRemoteUnicastAddresses(dataModel, createdIpv4AepsPerVlan, createdIpv6AepsPerVlan);
            }


        }

        /// <summary>
        /// Mirrors a provided event group's SD server config onto a required event group at the
        /// given path. It creates a client config with the same time to live and, when present, a
        /// min/max request-response delay linked to that client config. A null config creates
        /// nothing.
        /// </summary>
        private static void CreateCounterpartForSdServerEventGroupConfig(IModel dataModel, ISdServerEventGroupConfig? importedSdEventGroupConfig, string counterpartSomeipEventGroupElementPath)
        {
            if (importedSdEventGroupConfig != null)
            {
                //create a client
                string shortNameSdClientEgCfg = "DS_SdClientEGConfig";
                // For an event group path "Rsi/DS_RequiredEventGroup_3", the client config lands
                // at "Rsi/DS_RequiredEventGroup_3/DS_SdClientEGConfig".
                string pathToSdClientEgCfg = $"{counterpartSomeipEventGroupElementPath}/{shortNameSdClientEgCfg}";
                SdClientEventGroupConfigParams sdClientEgParams = new SdClientEventGroupConfigParams()
                {
                    NamedElementParams = new NamedElementParams() { BusEntityParams = new BusEntityParams() { IsAutoGenerated = true }, ShortName = shortNameSdClientEgCfg}
                };
                // The time to live is copied only when set; otherwise the client config keeps the
                // parameter default.
                if (importedSdEventGroupConfig.TimeToLive_isSet)
                {
                    sdClientEgParams.TimeToLive = importedSdEventGroupConfig.TimeToLive;
                }
                dataModel.CreateSdClientEventGroupConfig(pathToSdClientEgCfg, sdClientEgParams);
                dataModel.ConnectRequiredSomeipEventGroupAndSdClientConfig(counterpartSomeipEventGroupElementPath, pathToSdClientEgCfg);

                //also the RequestResponseDelay
                var delayCfg = importedSdEventGroupConfig.RequestResponseDelay;
                if (delayCfg != null)
                {
                    string shortNameMinMaxDelay = "DS_MinMaxDelay";
                    // The delay is placed beside the client config, directly below the event group
                    // path, not below the client config path.
                    string pathToRequestResponseDelay = $"{counterpartSomeipEventGroupElementPath}/{shortNameMinMaxDelay}";
                    var delayParams = new RequestResponseDelayParams()
                    {
                        NamedElementParams = new NamedElementParams() { BusEntityParams = new BusEntityParams() { IsAutoGenerated = true }, ShortName = shortNameMinMaxDelay }
                    };
                    if (delayCfg.DelayMax_isSet)
                    { delayParams.DelayMax = delayCfg.DelayMax; }
                    if (delayCfg.DelayMin_isSet)
                    { delayParams.DelayMin = delayCfg.DelayMin; }

                    dataModel.CreateRequestResponseDelay(pathToRequestResponseDelay, delayParams);
                    // Only the SD client config references the delay; the event group itself is
                    // not connected to it.
                    dataModel.ConnectSdClientEventGroupConfigAndRequestResponseDelay(pathToSdClientEgCfg, pathToRequestResponseDelay);
                }
            }
        }

        /// <summary>
        /// Reverse of the method above: an SD client event group config becomes an SD server config
        /// on a provided event group path. The time to live and the optional min/max
        /// request-response delay are copied in the same way.
        /// </summary>
        private static void CreateCounterpartForSdClientEventGroupConfig(IModel dataModel, ISdClientEventGroupConfig? importedSdEventGroupConfig, string counterpartSomeipEventGroupElementPath)
        {
            if (importedSdEventGroupConfig != null)
            {
                //create a server
                string shortNameSdClientEgCfg = "DS_SdServerEGConfig";
                // Despite the local variable's name, the short name and path here are those of the
                // server config, for example ".../DS_SdServerEGConfig".
                string pathToSdServerEgCfg = $"{counterpartSomeipEventGroupElementPath}/{shortNameSdClientEgCfg}";
                SdServerEventGroupConfigParams sdServerEgParams = new SdServerEventGroupConfigParams()
                {
                    NamedElementParams = new NamedElementParams() { BusEntityParams = new BusEntityParams() { IsAutoGenerated = true }, ShortName = shortNameSdClientEgCfg }
                };
                if (importedSdEventGroupConfig.TimeToLive_isSet)
                {
                    sdServerEgParams.TimeToLive = importedSdEventGroupConfig.TimeToLive;
                }
                dataModel.CreateSdServerEventGroupConfig(pathToSdServerEgCfg, sdServerEgParams);
                // The server config is linked to the event group as a provided one, so
                // counterpartSomeipEventGroupElementPath must point to a provided SOME/IP event
                // group.
                dataModel.ConnectProvidedSomeipEventGroupAndSdServerConfig(counterpartSomeipEventGroupElementPath, pathToSdServerEgCfg);

                //also the RequestResponseDelay
                var delayCfg = importedSdEventGroupConfig.RequestResponseDelay;
                if (delayCfg != null)
                {
                    string shortNameMinMaxDelay = "DS_MinMaxDelay";
                    // As on the client side, the delay sits directly below the event group path
                    // and is referenced only from the server config.
                    string pathToRequestResponseDelay = $"{counterpartSomeipEventGroupElementPath}/{shortNameMinMaxDelay}";
                    var delayParams = new RequestResponseDelayParams()
                    {
                        NamedElementParams = new NamedElementParams() { BusEntityParams = new BusEntityParams() { IsAutoGenerated = true }, ShortName = shortNameMinMaxDelay }
                    };
                    if (delayCfg.DelayMax_isSet)
                    { delayParams.DelayMax = delayCfg.DelayMax; }
                    if (delayCfg.DelayMin_isSet)
                    { delayParams.DelayMin = delayCfg.DelayMin; }

                    dataModel.CreateRequestResponseDelay(pathToRequestResponseDelay, delayParams);
                    dataModel.ConnectSdServerEventGroupConfigAndRequestResponseDelay(pathToSdServerEgCfg, pathToRequestResponseDelay);
                }
            }
        }

        /// <summary>
        /// Adds the SD multicast PDU triggering of the channel to the counterpart ECU connector.
        /// The triggering is taken from the per VLAN dictionary, otherwise a PDU triggering of the channel
        /// with an SD PDU that has multicast references in scope is searched and remembered.
        /// </summary>
        /// <param name="importer"></param>
        /// <param name="dataModel"></param>
        /// <param name="sdMulticastPduPerVlan"></param>
        /// <param name="ethernetChannel"></param>
        /// <param name="ecuConnector"></param>
        private static void AddSdMulticastPduToCounterpartConnector(AbstractImporter importer,
            IModel dataModel, 
            Dictionary<string, string> sdMulticastPduPerVlan, 
            IEthernetChannel ethernetChannel, 
            IEthernetECUConnector ecuConnector)
        {
            // Both arguments are required. Without them no triggering or AEP is attached and the
            // cache is left untouched.
            if (ethernetChannel == null || ecuConnector == null) { return; }

            IIPDUTriggering? sdMulticastTrig = null;
            IApplicationEndpoint? aepFound = null;

            // A search is needed when there is no cache, no entry for this channel ID, or an entry
            // whose stored string is empty. A non-empty cached entry skips the search and is
            // resolved in the else branch.
            if (sdMulticastPduPerVlan == null || !sdMulticastPduPerVlan.ContainsKey(ethernetChannel.ID) || !sdMulticastPduPerVlan[ethernetChannel.ID].Any())
            {
                //search a PDUTriggering for this channel with a 
                // PDU with the PduType = ApplicationSomeip and PDUEntityType = SomeipAvbTp
                foreach(var ipduTrigUnkSomeipAvbTpSdPdu in ethernetChannel.IPDUTriggerings)
                {
                    // Only triggerings already used by at least one in or out port are considered,
                    // and their IPDU must be a standard IPDU.
                    if (ipduTrigUnkSomeipAvbTpSdPdu.InPorts.Any() || ipduTrigUnkSomeipAvbTpSdPdu.OutPorts.Any())
                    {
                        if (ipduTrigUnkSomeipAvbTpSdPdu.IPDU is IStandardIPDU unkSomeipAvbTpSdPdu)
                        {
                            // Both the entity type and the PDU type must be set and match; an
                            // unset flag rejects the PDU even if the value would match.
                            if (
                                unkSomeipAvbTpSdPdu.PDUEntityType_isSet && unkSomeipAvbTpSdPdu.PDUEntityType == EPDUEntityType.SomeipAvbTp
                                &&
                                unkSomeipAvbTpSdPdu.PDUType_isSet && unkSomeipAvbTpSdPdu.PDUType == EPDUType.ApplicationSomeip
                                )
                            {
                                //check: if for this pdu multicast references in any scope exist
                                aepFound = EthernetCounterpartHelper.GetSdPduTrigsAepWithMulticastRefsInScope(ipduTrigUnkSomeipAvbTpSdPdu);
                                // The first triggering for which the helper finds an AEP with
                                // multicast references wins. The trigger and the AEP are set
                                // together here, so on this path the AEP is never null when a
                                // trigger is chosen.
                                if (aepFound != null)
                                {
                                    sdMulticastTrig = ipduTrigUnkSomeipAvbTpSdPdu;
                                    if (sdMulticastPduPerVlan != null)
                                    { sdMulticastPduPerVlan.Add(ethernetChannel.ID, ipduTrigUnkSomeipAvbTpSdPdu.ID); }
                                    break; }
                            }
                        }
                    }
                }

            }
            else
            {
                // The cached ID is resolved through the model. The AEP is looked up again from
                // that triggering, since only the triggering ID is cached.
                sdMulticastTrig = dataModel.GetIPDUTriggering(sdMulticastPduPerVlan[ethernetChannel.ID]);
                if (sdMulticastTrig != null)
                {
                    aepFound = EthernetCounterpartHelper.GetSdPduTrigsAepWithMulticastRefsInScope(sdMulticastTrig);
                }
            }

            // When no SD multicast triggering was found or resolved, the connector is left
            // unchanged.
            if (sdMulticastTrig != null)
            {
                // check if there is an in port of the unknown ecu
                var unknownInPort = importer.GetInPort(dataModel, ecuConnector, DsUnknownEthernetEcu);
                // The triggering and the AEP are attached only if the connector has an in port for
                // the unknown Ethernet ECU. Without such a port, neither is added.
                if (unknownInPort != null)
                {
                    importer.AddUnknownSenderOrReceiverIPduTriggering(dataModel, unknownInPort, ethernetChannel, sdMulticastTrig);

                    // The SD multicast AEP is connected to the counterpart connector, so that
                    // connector receives the SD multicast traffic.
                    dataModel.ConnectEthernetECUConnectorAndApplicationEndpoint(ecuConnector.ID, aepFound!.ID);
                }
            }
        }

        /// <summary>
        /// Create for a ProvidedSomeipEventGroup a counterpart
        /// </summary>
        /// <param name="importer"></param>
        /// <param name="dataModel"></param>
        /// <param name="providedSomeipEventGroup"></param>
        /// <param name="counterpartElementPath"></param>
        /// <param name="counterpartShortName"></param>
        /// <param name="ecuConnector"></param>
        private static void CreateCounterpartForProvidedSomeipEventGroup(AbstractImporter importer,
            IModel dataModel,
            IProvidedSomeipEventGroup providedSomeipEventGroup,
            string counterpartElementPath, 
            string counterpartShortName,
            IEthernetECUConnector ecuConnector
            )
        {
            // Guard clause: a missing event group, path, short name or connector returns before
            // the required event group is created. CreateCounterpartRsi then still connects the
            // path and creates the SD config for it.
            if (providedSomeipEventGroup == null || string.IsNullOrEmpty(counterpartElementPath) || string.IsNullOrEmpty(counterpartShortName) || ecuConnector == null) { return; }

            dataModel.CreateRequiredSomeipEventGroup(counterpartElementPath, 
                new RequiredSomeipEventGroupParams()
                {
                    SomeipEventGroupParams = new SomeipEventGroupParams() { 
                        NamedElementParams = new NamedElementParams()
                                    {
                                        ShortName = counterpartShortName,
                                        BusEntityParams = new BusEntityParams() { IsAutoGenerated = true },
                                    }
                                }
                });

            // The required event group is fetched by the path it was just created at, so the
            // create must come first.
            var requiredEvtGrp = dataModel.GetRequiredSomeipEventGroup(counterpartElementPath);

            // The event group ID is copied only when set, so the counterpart matches the provided
            // group in the SD subscription.
            if (providedSomeipEventGroup.EventGroupId_isSet)
            { requiredEvtGrp.EventGroupId = providedSomeipEventGroup.EventGroupId; }

            // connect to the same EventMulticastAddress 
            if (providedSomeipEventGroup.EventMulticastAddress != null)
            {
                // Both groups end up connected to the same event multicast AEP, so the client side
                // listens on the address the server sends to.
                dataModel.ConnectRequiredSomeipEventGroupAndApplicationEndpoint(counterpartElementPath,
                    providedSomeipEventGroup.EventMulticastAddress.ID);
            }

            // Events missing a short name or an event ID are skipped. For an event "Speed" with ID
            // 32770, the name is "DS_Speed_32770" below the event group path.
            foreach (var evt in providedSomeipEventGroup.Events)
            {
                //create a SomeipEvent with a event id
                if (evt.ShortName_isSet && evt.EventId_isSet)
                {
                    var shortName = $"DS_{evt.ShortName}_{evt.EventId.ToString()}";
                    var counterpartElementPathEvent = $"{counterpartElementPath}/{shortName}";
                    CreateCounterpartSomeipEvent(dataModel, evt, counterpartElementPathEvent, shortName);

                    //create and connect EcuPorts and IPDU-Triggerings at the unknownEcuConnector
                    ConnectTriggeringsToCounterpartPort(importer, dataModel, ecuConnector, evt);
                    // The event is linked to the group only after its triggerings have been
                    // attached to the connector.
                    dataModel.ConnectSomeipEventGroupAndSomeipEvent(counterpartElementPath, counterpartElementPathEvent);
                }
            }
            
        }

        /// <summary>
        /// The direction defaults to IN, which the calls here rely on. Nothing happens when the
        /// connector is null or when the event, its service properties or their PDU is null; the
        /// null-conditional chain covers the last three.
        /// </summary>
        private static void ConnectTriggeringsToCounterpartPort(AbstractImporter importer, IModel dataModel, IEthernetECUConnector? ecuConnector, ISomeipEvent someipEvent, EArgumentDirection direction = EArgumentDirection.IN)
        {
            if (ecuConnector != null)
            {
                var trigInPduWithSdPduRef = someipEvent?.ServiceProperties?.Pdu;

                if (trigInPduWithSdPduRef != null)
                {
                    // Both port directions of the connector are searched for a triggering with the
                    // same ID as the PDU, so one already present as in or out is not connected
                    // again.
                    var allInPortsOfOtherUnkEcuFib = ecuConnector.InPorts.SelectMany(x => x.IPDUTriggerings).FirstOrDefault(x => x.ID == trigInPduWithSdPduRef.ID);
                    var allOutPortsInSameUnknownEcUInOtherUnknownFib = ecuConnector.OutPorts.SelectMany(x => x.IPDUTriggerings).FirstOrDefault(x => x.ID == trigInPduWithSdPduRef.ID);

                    //only if the service based triggering is not connected yet
                    if (allInPortsOfOtherUnkEcuFib == null && allOutPortsInSameUnknownEcUInOtherUnknownFib == null)
                        ConnectServiceBasedTriggerings(importer, dataModel, ecuConnector, direction, trigInPduWithSdPduRef);
                }
            }
        }
    }
}
