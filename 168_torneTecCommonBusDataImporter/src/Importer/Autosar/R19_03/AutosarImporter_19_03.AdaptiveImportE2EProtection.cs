/*
 * Builds the SOME/IP event, E2E (end-to-end) protection, SecOC secure-props and event-group
 * multicast parts of the adaptive model for the R19-03 importer, and checks whether a network
 * endpoint carries given IP addresses. Each creator works in two modes. When IsFilteringRequired
 * is set, element params are staged in CreationContainerStorage, keyed by element path. Otherwise
 * the elements are created directly on the data model, which any forceCreate flag also selects.
 * Links go either straight to the model or into ConnectionContainerStorage. The E2E flow starts
 * from a method or an event, finds the matching protection tuple in
 * AdaptiveCacheServiceInstanceToE2EProtectionProps, and hands it to the shared overload that
 * creates and links the transformer elements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_4_0;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03
{
    internal partial class AutosarImporter_19_03 : AutosarImporter_4_4_0
    {
        /// <summary>
        /// Creates or reuses a SOME/IP event from the cached info for apSomeipEventElementPath and
        /// reports its short name, its final element path and the COM-serialized flag. It returns
        /// false without creating anything when there is no cache entry or the path has no "/".
        /// Despite its name, shortNamePrefix is appended after the short name.
        /// </summary>
        private bool TryGetOrAddSomeipEvent(IModel dataModel, string apSomeipEventElementPath, string shortNamePrefix, out string someipEventShortName, out string someipEventElementPath, out bool isCOMSerialized, bool forceCreateIfFilteringNotRequired)
        {
            someipEventShortName = null;
            someipEventElementPath = null;
            isCOMSerialized = false;
            int lastSeparatorIndex;
            // The assignment inside the condition runs only when the cache lookup succeeded, so
            // lastSeparatorIndex is set before it is used below.
            if (!AdaptiveCacheApSomeipEventsInfo.TryGetValue(apSomeipEventElementPath, out var eventValueInfo) || (lastSeparatorIndex = apSomeipEventElementPath.LastIndexOf("/")) < 0)
            {
                return false;
            }
            // For "/A/B/Ev" with shortNamePrefix "_X", the short name is "Ev" and the element path
            // is "/A/B/Ev_X". A path ending in "/" gives an empty short name, which makes the
            // final result false.
            someipEventShortName = apSomeipEventElementPath.Substring(lastSeparatorIndex + 1);
            someipEventElementPath = apSomeipEventElementPath.Substring(0, lastSeparatorIndex) + "/" + someipEventShortName + shortNamePrefix;
            SomeipEventParams someipEventParams = new SomeipEventParams
            {
                NamedElementParams = 
                {
                    ShortName = someipEventShortName
                }
            };
            if (eventValueInfo.Item1.HasValue)
            {
                uint eventID = eventValueInfo.Item1.Value;
                // Raises ids below 32768 into the upper half of the 16-bit range, so an id of 5
                // becomes 32773, while 40000 is kept as is.
                if (eventID < 32768)
                {
                    eventID += 32768;
                }
                someipEventParams.EventId = eventID;
            }
            if (eventValueInfo.Item2.HasValue)
            {
                someipEventParams.TransportProtocol = eventValueInfo.Item2.Value;
            }
            // Item3 groups the optional burst size, maximum segment length and separation time
            // together with the COM-serialized flag. Fields without a value stay at their params
            // defaults.
            if (eventValueInfo.Item3.Item1.HasValue)
            {
                someipEventParams.BurstSize = eventValueInfo.Item3.Item1.Value;
            }
            if (eventValueInfo.Item3.Item2.HasValue)
            {
                someipEventParams.MaximumSegmentLength = eventValueInfo.Item3.Item2.Value;
            }
            if (eventValueInfo.Item3.Item3.HasValue)
            {
                someipEventParams.SeparationTime = eventValueInfo.Item3.Item3.Value;
            }
            isCOMSerialized = eventValueInfo.Item3.Item4;
            uint counter = 1u;
            string checkSomeipEventElementPath = someipEventElementPath;
            while (checkSomeipEventElementPath != null)
            {
                checkSomeipEventElementPath = someipEventElementPath + "_" + counter++;
                if (IsFilteringRequired)
                {
                    // In staging mode a taken path is replaced by the first free suffix. If
                    // "/A/Ev_X" and "/A/Ev_X_1" are both staged, the first check tests "_1", the
                    // loop step moves to "_2", and "/A/Ev_X_2" is used. A free base path is used
                    // unchanged.
                    if (CreationContainerStorage.SomeipEvents.ContainsKey(someipEventElementPath))
                    {
                        for (; CreationContainerStorage.SomeipEvents.ContainsKey(checkSomeipEventElementPath); checkSomeipEventElementPath = someipEventElementPath + "_" + counter++)
                        {
                        }
                        someipEventElementPath = checkSomeipEventElementPath;
                    }
                    if (!CreationContainerStorage.SomeipEvents.ContainsKey(someipEventElementPath))
                    {
                        CreationContainerStorage.SomeipEvents.Add(someipEventElementPath, someipEventParams);
                    }
                }
                else if (forceCreateIfFilteringNotRequired)
                {
                    // Forced mode probes the data model the same way and then always creates a new
                    // event, so an existing event at the base path is never reused here.
                    ISomeipEvent checkSomeipEvent = dataModel.GetSomeipEvent(someipEventElementPath);
                    if (checkSomeipEvent != null)
                    {
                        for (checkSomeipEvent = dataModel.GetSomeipEvent(checkSomeipEventElementPath); checkSomeipEvent != null; checkSomeipEvent = dataModel.GetSomeipEvent(checkSomeipEventElementPath))
                        {
                            checkSomeipEventElementPath = someipEventElementPath + "_" + counter++;
                        }
                        someipEventElementPath = checkSomeipEventElementPath;
                    }
                    dataModel.CreateSomeipEvent(someipEventElementPath, someipEventParams);
                }
                else if (dataModel.GetSomeipEvent(someipEventElementPath) == null)
                {
                    dataModel.CreateSomeipEvent(someipEventElementPath, someipEventParams);
                }
                checkSomeipEventElementPath = null;
            }
            // Event and field-notifier links are recorded under the final, possibly suffixed path,
            // so they follow the element that was actually staged or created.
            if (AdaptiveCacheSomeipEventToEventRef.TryGetValue(apSomeipEventElementPath, out var eventRef))
            {
                ConnectionContainerStorage.SomeipEventAndEvent.Add(someipEventElementPath, eventRef);
            }
            if (AdaptiveCacheSomeipEventToFieldNotifierRef.TryGetValue(apSomeipEventElementPath, out var fieldNotifierRef))
            {
                ConnectionContainerStorage.SomeipEventAndField.Add(someipEventElementPath, fieldNotifierRef);
            }
            if (!string.IsNullOrEmpty(someipEventShortName))
            {
                return !string.IsNullOrEmpty(someipEventElementPath);
            }
            return false;
        }

        /// <summary>
        /// Returns the first tuple whose Item4 equals the given element path, compared
        /// case-sensitively. Tuples with a null or empty Item4 never match, and an empty collection
        /// yields null and false.
        /// </summary>
        private bool TryGetSomeipEventOrMethodE2EProtection(ICollection<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>> eventOrMethodE2EProtectionProperties, string someipEventOrMethodElementPath, [MaybeNullWhen(false)] out Tuple<uint[], uint?, string, string, uint?, uint?, uint?> e2EProtectionProps)
        {
            e2EProtectionProps = eventOrMethodE2EProtectionProperties.FirstOrDefault(delegate (Tuple<uint[], uint?, string, string, uint?, uint?, uint?> tuple)
            {
                if (!string.IsNullOrEmpty(tuple.Item4))
                {
                    return tuple.Item4.Equals(someipEventOrMethodElementPath);
                }
                return false;
            });
            return e2EProtectionProps != null;
        }

        /// <summary>
        /// Entry point for methods, which use Item2 of the cached service-instance entry, while
        /// events use Item1. When both a provided and a required instance are set, the required one
        /// wins because it is assigned last. The method's ID is the key for matching the protection
        /// tuple.
        /// </summary>
        protected void AdaptiveImportCreateE2EProtectionRelatedElements(IModel dataModel, ISomeipMethod someipMethod, string dataTransformerElementPath, string someipServicePropertiesElementPath, bool forceCreateOnDataModel)
        {
            if (someipMethod == null || !((INamedElement)someipMethod).ShortName_isSet)
            {
                return;
            }
            string serviceInstanceElementPath = null;
            if (someipMethod.ProvidedSomeipServiceInstance != null)
            {
                serviceInstanceElementPath = ((IBusEntity)someipMethod.ProvidedSomeipServiceInstance).ID;
            }
            if (someipMethod.RequiredSomeipServiceInstance != null)
            {
                serviceInstanceElementPath = ((IBusEntity)someipMethod.RequiredSomeipServiceInstance).ID;
            }
            ICollection<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>> dataComponentE2EProtectionProperties = null;
            if (!string.IsNullOrEmpty(serviceInstanceElementPath) && AdaptiveCacheServiceInstanceToE2EProtectionProps.TryGetValue(serviceInstanceElementPath, out var serviceInstanceToPSCoupling))
            {
                dataComponentE2EProtectionProperties = serviceInstanceToPSCoupling?.Item2;
                if (dataComponentE2EProtectionProperties != null && TryGetSomeipEventOrMethodE2EProtection(dataComponentE2EProtectionProperties, ((IBusEntity)someipMethod).ID, out var methodE2EProtectionProps))
                {
                    AdaptiveImportCreateE2EProtectionRelatedElements(dataModel, ((INamedElement)someipMethod).ShortName, dataTransformerElementPath, someipServicePropertiesElementPath, methodE2EProtectionProps, forceCreateOnDataModel);
                }
            }
        }

        /// <summary>
        /// Entry point for events. It always passes forceCreateOnDataModel false, so creation
        /// follows IsFilteringRequired and every link goes to ConnectionContainerStorage. A missing
        /// short name or element path skips the whole E2E setup.
        /// </summary>
        private void AdaptiveImportCreateE2EProtectionRelatedElementsForSomeipEvent(IModel dataModel, string serviceInstanceElementPath, string someipEventShortName, string someipEventElementPath, string dataTransformerElementPath, string someipServicePropertiesElementPath)
        {
            if (string.IsNullOrEmpty(someipEventShortName) || string.IsNullOrEmpty(someipEventElementPath))
            {
                return;
            }
            ICollection<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>> dataComponentE2EProtectionProperties = null;
            if (AdaptiveCacheServiceInstanceToE2EProtectionProps.TryGetValue(serviceInstanceElementPath, out var serviceInstanceToPSCoupling) && (dataComponentE2EProtectionProperties = serviceInstanceToPSCoupling?.Item1) != null && TryGetSomeipEventOrMethodE2EProtection(dataComponentE2EProtectionProperties, someipEventElementPath, out var eventE2EProtectionProps))
            {
                AdaptiveImportCreateE2EProtectionRelatedElements(dataModel, someipEventShortName, dataTransformerElementPath, someipServicePropertiesElementPath, eventE2EProtectionProps, forceCreateOnDataModel: false);
            }
        }

        /// <summary>
        /// Creates, or finds already present, the transformation technology, the ISignal props and
        /// the transformation description for one event or method, then links them. It does nothing
        /// when the tuple's Item3 has no entry in AdaptiveCacheE2EProfileConfigurations or the
        /// service-properties path is empty.
        /// </summary>
        private void AdaptiveImportCreateE2EProtectionRelatedElements(IModel dataModel, string eventOrMethodShortName, string dataTransformerElementPath, string someipServicePropertiesElementPath, Tuple<uint[], uint?, string, string, uint?, uint?, uint?> eventE2EProtectionProps, bool forceCreateOnDataModel)
        {
            if (string.IsNullOrEmpty(eventOrMethodShortName) || string.IsNullOrEmpty(someipServicePropertiesElementPath) || !AdaptiveCacheE2EProfileConfigurations.TryGetValue(eventE2EProtectionProps.Item3, out var protectionTransformerProps))
            {
                return;
            }
            // The technology is named after the profile entry's Item1. If Item1 is "Abc", the
            // technology path is "/GeneratedE2ETransformers/E2E_Transformer_Abc" and the
            // description path below it ends in "/Abc". Every event or method whose profile has
            // the same Item1 shares these two elements.
            string algorithmString = "E2E_Transformer_" + protectionTransformerProps.Item1;
            string transformationTechnologyElementPath = "/GeneratedE2ETransformers/" + algorithmString;
            // Elements are staged only when filtering is on and creation is not forced. In every
            // other case the data model is checked and written. The existence check in the chosen
            // store keeps the shared technology from being added twice.
            bool createTransformationTechnology = IsFilteringRequired && !forceCreateOnDataModel ? (!CreationContainerStorage.TransformationTechnologys.ContainsKey(transformationTechnologyElementPath)) : (dataModel.GetTransformationTechnology(transformationTechnologyElementPath) == null);
            if (createTransformationTechnology)
            {
                TransformationTechnologyParams transformationTechnologyParams = new TransformationTechnologyParams
                {
                    NamedElementParams = 
                    {
                        ShortName = algorithmString,
                        BusEntityParams = 
                        {
                            IsAutoGenerated = true
                        }
                    },
                    HeaderLength = 0,
                    Protocol = "E2E",
                    TransformerClass = ETransformerClass.SafetyProtection
                };
                if (IsFilteringRequired && !forceCreateOnDataModel)
                {
                    CreationContainerStorage.TransformationTechnologys.Add(transformationTechnologyElementPath, transformationTechnologyParams);
                }
                else
                {
                    dataModel.CreateTransformationTechnology(transformationTechnologyElementPath, transformationTechnologyParams);
                }
            }
            string shortName = eventOrMethodShortName;
            // The ISignal props live under the service-properties path and take the event or
            // method short name, so equal short names under one service-properties element share a
            // single props entry.
            string transformationISignalPropsElementPath = someipServicePropertiesElementPath + "/" + shortName;
            bool createTransformationISignalProps = IsFilteringRequired && !forceCreateOnDataModel ? (!CreationContainerStorage.EndToEndTransformationISignalPropss.ContainsKey(transformationISignalPropsElementPath)) : (dataModel.GetEndToEndTransformationISignalProps(transformationISignalPropsElementPath) == null);
            if (createTransformationISignalProps)
            {
                // The params start from their defaults, and only the values present in the tuple
                // are copied in: data IDs, data length, max/min data length and source id.
                EndToEndTransformationISignalPropsParams transformationISignalPropsParams = default(EndToEndTransformationISignalPropsParams);
                if (eventE2EProtectionProps.Item1 != null)
                {
                    transformationISignalPropsParams.DataIDs = eventE2EProtectionProps.Item1;
                }
                if (eventE2EProtectionProps.Item2.HasValue)
                {
                    transformationISignalPropsParams.DataLength = eventE2EProtectionProps.Item2.Value;
                }
                if (eventE2EProtectionProps.Item5.HasValue)
                {
                    transformationISignalPropsParams.MaxDataLength = eventE2EProtectionProps.Item5.Value;
                }
                if (eventE2EProtectionProps.Item6.HasValue)
                {
                    transformationISignalPropsParams.MinDataLength = eventE2EProtectionProps.Item6.Value;
                }
                if (eventE2EProtectionProps.Item7.HasValue)
                {
                    transformationISignalPropsParams.SourceId = eventE2EProtectionProps.Item7.Value;
                }
                if (IsFilteringRequired && !forceCreateOnDataModel)
                {
                    CreationContainerStorage.EndToEndTransformationISignalPropss.Add(transformationISignalPropsElementPath, transformationISignalPropsParams);
                }
                else
                {
                    dataModel.CreateEndToEndTransformationISignalProps(transformationISignalPropsElementPath, transformationISignalPropsParams);
                }
            }
            // Without forcing, the link is recorded in ConnectionContainerStorage even when
            // filtering is off and the props themselves were created directly on the model.
            if (forceCreateOnDataModel)
            {
                dataModel.ConnectTransformationISignalPropsAndTransformationTechnology(transformationISignalPropsElementPath, transformationTechnologyElementPath);
            }
            else
            {
                ConnectionContainerStorage.TransformationISignalPropsAndTransformationTechnology.Add(transformationISignalPropsElementPath, transformationTechnologyElementPath);
            }
            // The description is keyed under the technology path, so it is created once per
            // profile and then only linked again.
            string transformationDescriptionElementPath = transformationTechnologyElementPath + "/" + protectionTransformerProps.Item1;
            bool createTransformationDescription = IsFilteringRequired && !forceCreateOnDataModel ? (!CreationContainerStorage.EndToEndTransformationDescriptions.ContainsKey(transformationDescriptionElementPath)) : (dataModel.GetEndToEndTransformationDescription(transformationDescriptionElementPath) == null);
            if (createTransformationDescription)
            {
                EndToEndTransformationDescriptionParams transformationDescriptionParams = default(EndToEndTransformationDescriptionParams);
                // The profile entry supplies the optional data-ID mode, maximum delta counter and
                // profile name. An empty profile name is left unset.
                if (protectionTransformerProps.Item2.HasValue)
                {
                    transformationDescriptionParams.DataIDMode = protectionTransformerProps.Item2.Value;
                }
                if (protectionTransformerProps.Item3.HasValue)
                {
                    transformationDescriptionParams.MaxDeltaCounter = protectionTransformerProps.Item3.Value;
                }
                if (!string.IsNullOrEmpty(protectionTransformerProps.Item4))
                {
                    transformationDescriptionParams.ProfileName = protectionTransformerProps.Item4;
                }
                if (IsFilteringRequired && !forceCreateOnDataModel)
                {
                    CreationContainerStorage.EndToEndTransformationDescriptions.Add(transformationDescriptionElementPath, transformationDescriptionParams);
                }
                else
                {
                    dataModel.CreateEndToEndTransformationDescription(transformationDescriptionElementPath, transformationDescriptionParams);
                }
            }
            // Forced mode links technology to description and service properties to ISignal props
            // immediately. Otherwise both pairs are queued in ConnectionContainerStorage alongside
            // the earlier props-to-technology link.
            if (forceCreateOnDataModel)
            {
                dataModel.ConnectTransformationTechnologyAndTransformationDescription(transformationTechnologyElementPath, transformationDescriptionElementPath);
                dataModel.ConnectSomeipServicePropertiesAndTransformationISignalProps(someipServicePropertiesElementPath, transformationISignalPropsElementPath);
            }
            else
            {
                ConnectionContainerStorage.TransformationTechnologyAndTransformationDescription.Add(transformationTechnologyElementPath, transformationDescriptionElementPath);
                ConnectionContainerStorage.SomeipServicePropertiesAndTransformationISignalProps.Add(someipServicePropertiesElementPath, transformationISignalPropsElementPath);
            }
            // The data-transformer link is made only when a transformer path was supplied, in the
            // same direct-or-queued way as the other links.
            if (!string.IsNullOrEmpty(dataTransformerElementPath))
            {
                if (forceCreateOnDataModel)
                {
                    dataModel.ConnectDataTransformationAndTransformationTechnology(dataTransformerElementPath, transformationTechnologyElementPath);
                }
                else
                {
                    ConnectionContainerStorage.DataTransformationAndTransformationTechnology.Add(dataTransformerElementPath, transformationTechnologyElementPath);
                }
            }
        }

        /// <summary>
        /// Walks a secure-com-props set element and hands each SEC-OC child to
        /// AdaptiveImportSecOcSecureComProps, with this set's unique name as the parent path. It
        /// returns false when the Services feature is off, without reading anything, and also after
        /// a child exception.
        /// </summary>
        protected bool AdaptiveImportSecureComPropsSet(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            bool result = IsFeatureEnabled(Features.Services);
            if (result)
            {
                string xmlPath = xmlReader.LocalName;
                string shortName = ImportShortName(xmlReader);
                uniqueName = path + "/" + shortName;
                bool readNext = false;
                // After Skip the reader already sits on the next node, so readNext suppresses the
                // extra Read while the reader is still interactive. Otherwise a sibling node would
                // be lost.
                while ((readNext && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        readNext = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            string childUniqueName;
                            switch (xmlReader.LocalName)
                            {
                                // The inner list wrapper is not skipped, so the loop descends into
                                // it and sees its SEC-OC children. Any other element is skipped as
                                // a whole subtree.
                                case "SECURE-COM-PROPSS":
                                    break;
                                case "SEC-OC-SECURE-COM-PROPS":
                                    AdaptiveImportSecOcSecureComProps(xmlReader, uniqueName, out childUniqueName);
                                    break;
                                default:
                                    readNext = true;
                                    break;
                            }
                            if (readNext)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == xmlPath)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The child's unique name is not used here. An exception is reported
                        // through the shared handler and aborts the rest of this set.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref readNext, EEntity.eSecOcSecureProps);
                        return false;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Reads one SecOC secure-props element into params and stores them under path + "/" +
        /// short name. The entity must be listed in EntitiesToImport and the Services feature
        /// enabled, otherwise nothing is read and false is returned.
        /// </summary>
        protected bool AdaptiveImportSecOcSecureComProps(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            bool result;
            result = EntitiesToImport.TryGetValue(EEntity.eSecOcSecureProps, out var eReason) && IsFeatureEnabled(Features.Services);
            if (result)
            {
                string xmlPath = xmlReader.LocalName;
                SecOcSecurePropsParams secOcSecurePropsParams = default(SecOcSecurePropsParams);
                // The short name is written straight into the nested named-element params, so the
                // stored element carries it without a separate assignment.
                string shortName = ImportShortName(xmlReader, ref secOcSecurePropsParams.SecurePropsParams.NamedElementParams);
                uniqueName = path + "/" + shortName;
                bool readNext = false;
                while ((readNext && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        readNext = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "CATEGORY":
                                    secOcSecurePropsParams.SecurePropsParams.Category = xmlReader.ReadString();
                                    break;
                                case "AUTH-ALGORITHM":
                                    secOcSecurePropsParams.AuthAlgorithm = xmlReader.ReadString();
                                    break;
                                case "AUTH-INFO-TX-LENGTH":
                                    // Each length field is set only when the helper parses a
                                    // positive integer, so invalid text leaves that field at its
                                    // default.
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, xmlPath, out var authInfoTxLength))
                                    {
                                        secOcSecurePropsParams.AuthInfoTxLength = authInfoTxLength;
                                    }
                                    break;
                                case "FRESHNESS-VALUE-LENGTH":
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, xmlPath, out var freshnessLength))
                                    {
                                        secOcSecurePropsParams.FreshnessValueLength = freshnessLength;
                                    }
                                    break;
                                case "FRESHNESS-VALUE-TX-LENGTH":
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, xmlPath, out var freshnessTxLength))
                                    {
                                        secOcSecurePropsParams.FreshnessValueTxLength = freshnessTxLength;
                                    }
                                    break;
                                default:
                                    readNext = true;
                                    break;
                            }
                            if (readNext)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == xmlPath)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref readNext, EEntity.eSecOcSecureProps);
                        return false;
                    }
                }
                // The element is always parsed, but it is kept only when its import reason is
                // Required. It is then staged or created on TargetModel rather than on a passed-in
                // model.
                if (eReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.SecOcSecurePropss.Add(uniqueName, secOcSecurePropsParams);
                    }
                    else
                    {
                        TargetModel.CreateSecOcSecureProps(uniqueName, secOcSecurePropsParams);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// For a provided service instance, gathers the addresses of machines mapped to it from the
        /// mapping cache, each used as a network-endpoint key. For every channel whose ECU
        /// connectors include that key and every event group of the instance with cached multicast
        /// settings, it obtains an application endpoint and records the event-group link. An
        /// instance with no recorded event groups is skipped.
        /// </summary>
        private void AdaptiveImportCreateEventMulticastAddressesOfPsisEventGroups(IModel dataModel, string psiElementPath)
        {
            if (!ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup.TryGetValue(psiElementPath, out var psiEventGroupPaths))
            {
                return;
            }
            // A HashSet keeps the same address from being processed twice when several service
            // instances map to it.
            ICollection<string> ecuIPv4AddressNepPaths = new HashSet<string>();
            foreach (string serviceInstanceElementPath in AdaptiveCacheSomeipServiceInstanceToMachineMappingInfos.Keys)
            {
                // Only entries whose Item2 lists this instance and whose Item1 is a non-empty
                // string contribute an address.
                if (AdaptiveCacheSomeipServiceInstanceToMachineMappingInfos.TryGetValue(serviceInstanceElementPath, out var serviceInstanceToMachineValueCoDMapping) && serviceInstanceToMachineValueCoDMapping.Item2.Contains(psiElementPath) && serviceInstanceToMachineValueCoDMapping.Item1 is string IPv4Address && !string.IsNullOrEmpty(IPv4Address))
                {
                    ecuIPv4AddressNepPaths.Add(IPv4Address);
                }
            }
            foreach (string networkEndpointElementPath in ecuIPv4AddressNepPaths)
            {
                foreach (string channelPath in ConnectionContainerStorage.ChannelAndECUConnector.Keys)
                {
                    if (!ConnectionContainerStorage.ChannelAndECUConnector.TryGetValue(channelPath, out var channelAndECUConnectorRefs) || !channelAndECUConnectorRefs.Contains(networkEndpointElementPath))
                    {
                        continue;
                    }
                    foreach (string eventPath in psiEventGroupPaths)
                    {
                        if (AdaptiveCacheSomeipProvidedEventGroupToEventMulticastAddressInfos.TryGetValue(eventPath, out var multicastSettings) && AdaptiveImportTryCreateOrGetEventMulticastAddressApplicationEndpoint(dataModel, channelPath, networkEndpointElementPath, multicastSettings, out var applicationEndpointElementPath))
                        {
                            ConnectionContainerStorage.ProvidedSomeipEventGroupAndApplicationEndpoint.Add(eventPath, applicationEndpointElementPath);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when at least one address ref of the endpoint has a configuration matching
        /// the requested IPv4 or IPv6 address; one match is enough. It returns false when the
        /// endpoint has no recorded address refs or both requested addresses are empty.
        /// </summary>
        private bool IsNepWithIpAddressesAvailable(IModel dataModel, string nepElementPath, string ipv4Address, string ipv6Address)
        {
            if (ConnectionContainerStorage.NetworkEndpointAndNetworkEndpointAddress.TryGetValue(nepElementPath, out var nepAddressRefs))
            {
                bool anyIpv4Available = false;
                bool anyIpv6Available = false;
                foreach (string nepAddress in nepAddressRefs)
                {
                    // Each flag is tested only until it becomes true, and only for a non-empty
                    // requested address. Staging mode reads the staged configuration params, other
                    // modes read the data model.
                    if (!anyIpv4Available && !string.IsNullOrEmpty(ipv4Address))
                    {
                        anyIpv4Available = ((!IsFilteringRequired) ? ((((IModelAccess)dataModel).GetIpv4Configuration(nepAddress) is IIpv4Configuration iPv4Configuration && iPv4Configuration.Ipv4Address_isSet && iPv4Configuration.Ipv4Address.Equals(ipv4Address))) : (CreationContainerStorage.Ipv4Configurations.TryGetValue(nepAddress, out var ipv4ConfigurationParams) && ipv4ConfigurationParams.Ipv4Address_isSet && ipv4ConfigurationParams.Ipv4Address.Equals(ipv4Address)));
                    }
                    if (!anyIpv6Available && !string.IsNullOrEmpty(ipv6Address))
                    {
                        anyIpv6Available = ((!IsFilteringRequired) ? ((((IModelAccess)dataModel).GetIpv6Configuration(nepAddress) is IIpv6Configuration iPv6Configuration && iPv6Configuration.Ipv6Address_isSet && iPv6Configuration.Ipv6Address.Equals(ipv6Address))) : (CreationContainerStorage.Ipv6Configurations.TryGetValue(nepAddress, out var ipv6ConfigurationParams) && ipv6ConfigurationParams.Ipv6Address_isSet && ipv6ConfigurationParams.Ipv6Address.Equals(ipv6Address)));
                    }
                    // The loop stops early once both addresses have been found, since nothing more
                    // can change the result.
                    if (anyIpv4Available && anyIpv6Available)
                    {
                        break;
                    }
                }
                if ((anyIpv4Available && !string.IsNullOrEmpty(ipv4Address)) || (anyIpv6Available && !string.IsNullOrEmpty(ipv6Address)))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
