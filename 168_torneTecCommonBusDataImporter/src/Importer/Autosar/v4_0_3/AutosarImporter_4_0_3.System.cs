/*
 * Imports the SYSTEM element of an AUTOSAR 4.0.3 description and the mappings nested in it, and
 * adds the version-specific steps that run after import. ImportSystem walks the children: it
 * stores scalar settings in SystemParams, hands each PNC-MAPPING to ImportPncMapping with a
 * running index, and passes the sender-receiver, signal-group, client-server and trigger mappings
 * to helpers that mostly fill lookup dictionaries for later linking. Entities are placed either in
 * CreationContainerStorage when filtering is on or directly in TargetModel.
 * ConnectEntitiesVersionSpecific then links channels to communication controllers, codings to
 * constraints, and triggerings to ports, and UpdatedSignalDefaultValue trims byte-array defaults
 * to the signal's whole-byte length.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_0_3
{
    internal partial class AutosarImporter_4_0_3
    {
        /// <summary>
        /// Returns false without moving the reader when System entities are not selected. Otherwise
        /// it consumes the element up to its end tag and returns true, even if some children
        /// failed.
        /// </summary>
        protected override bool ImportSystem(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;

            // Children are parsed whenever System is selected, but the SystemParams are stored
            // only when the reason is Required.
            EImportReason importReason;
            bool validEntity = EntitiesToImport.TryGetValue(EEntity.System, out importReason);
            if (validEntity)
            {
                string mainElement = xmlReader.LocalName;
                var systemParams = new SystemParams();

                string shortName = ImportShortName(xmlReader, ref systemParams.NamedElementParams);
                uniqueName = path + "/" + shortName;

                // Prefix for PNC mapping paths; a SYSTEM-MAPPING element replaces it with the
                // system path plus the mapping's short name.
                string currentPath = uniqueName + "/";

                // Running index of PNC-MAPPING elements. It is incremented even when a mapping is
                // not imported, so names follow document position: three mappings become
                // PncMapping_0, PncMapping_1 and PncMapping_2.
                int counter = 0;
                bool hasErrorOccurred = false;
                // After an error the reader has already been moved by Skip or the handler, so Read
                // is not called again while the reader is still interactive.
                while ((hasErrorOccurred && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read()))
                {
                    try
                    {
                        hasErrorOccurred = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            string readerName = xmlReader.LocalName;
                            switch (readerName)
                            {
                                case "ECU-EXTRACT-VERSION":
                                    systemParams.ECUExtractVersion = xmlReader.ReadString();
                                    break;
                                case "PNC-VECTOR-LENGTH":
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, mainElement, out int pncVectorLength))
                                    {
                                        break;
                                    }
                                    systemParams.PncVectorLength = pncVectorLength;
                                    break;
                                case "PNC-VECTOR-OFFSET":
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, mainElement, out int pncVectorOffset))
                                    {
                                        break;
                                    }
                                    systemParams.PncVectorOffset = pncVectorOffset;
                                    break;
                                case "SYSTEM-VERSION":
                                    systemParams.SystemVersion = xmlReader.ReadString();
                                    break;
                                case "PNC-MAPPING":
                                    // A false result means PncMapping is not selected and the
                                    // reader is still on the start tag, so the element is skipped
                                    // below.
                                    hasErrorOccurred = !ImportPncMapping(xmlReader, currentPath, uniqueName, counter);
                                    counter++;
                                    break;
                                case "SYSTEM-MAPPING": // AUTOSAR 3.x
                                    // Example: system /Pkg/Sys with a mapping named M gives
                                    // /Pkg/Sys/M, so a following PNC mapping is named
                                    // /Pkg/Sys/M/PncMapping_0.
                                    currentPath = uniqueName + "/" + ImportShortName(xmlReader); //Don't store the short name because it is still the same
                                    break;
                                case "SENDER-RECEIVER-TO-SIGNAL-MAPPING":
                                    // The return values of the mapping helpers are not checked.
                                    // Each helper either reads its own element up to its end tag
                                    // or returns early without reading.
                                    ImportSenderReceiverToSystemMapping(xmlReader);
                                    break;
                                case "SENDER-RECEIVER-TO-SIGNAL-GROUP-MAPPING":
                                    ImportSenderReceiverToSignalGroupMapping(xmlReader);
                                    break;
                                case "CLIENT-SERVER-TO-SIGNAL-MAPPING":
                                    ImportClientServerToSignalMapping(xmlReader);
                                    break;
                                case "TRIGGER-TO-SIGNAL-MAPPING":
                                    ImportTriggerToSignalMapping(xmlReader);
                                    break;
                                case "CONTAINER-I-PDU-HEADER-BYTE-ORDER":
                                    systemParams.ContainerIPDUHeaderByteOrder = ImportByteOrder(xmlReader);
                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.System);
                                    break;
                                // Ignored entities
                                case "DATA-MAPPINGS":
                                case "PNC-MAPPINGS":
                                case "MAPPINGS":
                                    break;
                                default:
                                    hasErrorOccurred = true;
                                    break;
                            }
                            if (hasErrorOccurred)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == mainElement)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref hasErrorOccurred, EEntity.System);
                    }
                }

                // With filtering on, a Required system goes to CreationContainerStorage instead of
                // being created in the model.
                if (importReason == EImportReason.Required)
                {
                    // Add system to container instead of to the model
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.Systems.Add(uniqueName, systemParams);
                    }
                    else
                    {
                        // Add system to the model
                        TargetModel.CreateSystem(uniqueName, systemParams);
                    }
                }
            }

            return validEntity;
        }

        /// <summary>
        /// Caches the data prototype of a system signal group when Services or E2EWrapperSupport is
        /// enabled. With both disabled it returns true at once without reading, so the caller's
        /// loop meets the element's children.
        /// </summary>
        protected bool ImportSenderReceiverToSignalGroupMapping(XmlReader xmlReader)
        {
            if (!IsFeatureEnabled(Features.Services) && !IsFeatureEnabled(Features.E2EWrapperSupport))
            {
                return true;
            }

            string mainElement = xmlReader.LocalName;
            string systemSignalGroupRef = null;
            string dataPrototypeRef = null;

            bool returnCode = false;
            // returnCode doubles as the skip flag. Each pass clears it first, so the method
            // returns false whenever it leaves through the closing tag.
            while ((returnCode && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read()))
            {
                returnCode = false;
                if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                {
                    string readerName = xmlReader.LocalName;
                    switch (readerName)
                    {
                        case "TARGET-DATA-PROTOTYPE-REF":
                            dataPrototypeRef = xmlReader.ReadString();
                            break;
                        // System signal group
                        case "SIGNAL-GROUP-REF":
                            systemSignalGroupRef = xmlReader.ReadString();
                            break;
                        // DATA-ELEMENT-IREF is only a wrapper; breaking without Skip lets the loop
                        // read its TARGET-DATA-PROTOTYPE-REF child.
                        case "DATA-ELEMENT-IREF":
                            break;
                        default:
                            returnCode = true;
                            break;
                    }
                    if (returnCode)
                    {
                        xmlReader.Skip();
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == mainElement)
                {
                    break;
                }
            }

            // Both references are required, and the first mapping for a key wins. The same
            // dictionary is filled by ImportSenderReceiverToSystemMapping with system signal keys,
            // so a key added by either method blocks the other.
            if (!string.IsNullOrEmpty(systemSignalGroupRef) && !string.IsNullOrEmpty(dataPrototypeRef))
            {
                if (!CachedSystemSignalBaseToSenderReceiver.ContainsKey(systemSignalGroupRef))
                {
                    CachedSystemSignalBaseToSenderReceiver.Add(systemSignalGroupRef, dataPrototypeRef);
                }
            }

            return returnCode;
        }

        /// <summary>
        /// Returns false without reading the element when Services is disabled; otherwise it
        /// returns false after a normal run up to the closing tag.
        /// </summary>
        protected bool ImportClientServerToSignalMapping(XmlReader xmlReader)
        {
            if (!IsFeatureEnabled(Features.Services))
            {
                return false;
            }

            string mainElement = xmlReader.LocalName;
            string callSystemSignalRef = null;
            string returnSystemSignalRef = null;
            string targetClientServerRef = null;
            string serviceInstanceRef = null;
            string contextPortRef = null;

            bool returnCode = false;
            while ((returnCode && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read()))
            {
                returnCode = false;
                if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                {
                    string readerName = xmlReader.LocalName;
                    switch (readerName)
                    {
                        case "SERVICE-INSTANCE-REF":
                            // Only references whose DEST is a consumed service instance are taken;
                            // any other DEST leaves serviceInstanceRef unset.
                            if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST") || !xmlReader.Value.Equals("CONSUMED-SERVICE-INSTANCE"))
                            {
                                break;
                            }
                            // Moves the reader back from the DEST attribute to the element, so
                            // that ResolveReference works on the element itself.
                            xmlReader.MoveToContent();
                            serviceInstanceRef = ResolveReference(xmlReader);
                            break;
                        case "CONTEXT-PORT-REF":
                            // Only references to required ports are kept as the context port.
                            if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST") || !xmlReader.Value.Equals("R-PORT-PROTOTYPE"))
                            {
                                break;
                            }
                            xmlReader.MoveToContent();
                            contextPortRef = ResolveReference(xmlReader);
                            break;
                        case "TARGET-OPERATION-REF":
                            targetClientServerRef = xmlReader.ReadString();
                            break;
                        case "CALL-SIGNAL-REF":
                            callSystemSignalRef = xmlReader.ReadString();
                            break;
                        case "RETURN-SIGNAL-REF":
                            returnSystemSignalRef = xmlReader.ReadString();
                            break;
                        // Wrapper elements; the loop steps into them to reach the references
                        // listed above.
                        case "CLIENT-SERVER-OPERATION-IREF":
                        case "SERVICE-INSTANCE-REFS":
                            //nothing to do
                            break;
                        default:
                            returnCode = true;
                            break;
                    }
                    if (returnCode)
                    {
                        xmlReader.Skip();
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == mainElement)
                {
                    break;
                }
            }

            // Nothing is cached without a target operation. The call signal and the return signal
            // each map to that operation, and the first mapping for a signal wins.
            if (!string.IsNullOrEmpty(targetClientServerRef))
            {
                if (!string.IsNullOrEmpty(callSystemSignalRef) && !CachedCallSystemSignalToClientServer.ContainsKey(callSystemSignalRef))
                {
                    CachedCallSystemSignalToClientServer.Add(callSystemSignalRef, targetClientServerRef);
                }
                if (!string.IsNullOrEmpty(returnSystemSignalRef) && !CachedReturnSystemSignalToClientServer.ContainsKey(returnSystemSignalRef))
                {
                    CachedReturnSystemSignalToClientServer.Add(returnSystemSignalRef, targetClientServerRef);
                }

                // When both a consumed service instance and a port are known, the port is recorded
                // per service instance only. Otherwise it is recorded per call signal and per
                // return signal. The hash sets ignore repeated ports.
                if (!string.IsNullOrEmpty(serviceInstanceRef) && !string.IsNullOrEmpty(contextPortRef))
                {
                    if (!CachedRequiredSomeipServiceInstanceToRPortPrototype.ContainsKey(serviceInstanceRef))
                    {
                        CachedRequiredSomeipServiceInstanceToRPortPrototype.Add(serviceInstanceRef, new HashSet<string>());
                    }
                    CachedRequiredSomeipServiceInstanceToRPortPrototype[serviceInstanceRef].Add(contextPortRef);
                }
                else
                {
                    if (!string.IsNullOrEmpty(callSystemSignalRef) && !string.IsNullOrEmpty(contextPortRef))
                    {
                        if (!CachedCallSystemSignalToRPortPrototype.ContainsKey(callSystemSignalRef))
                        {
                            CachedCallSystemSignalToRPortPrototype.Add(callSystemSignalRef, new HashSet<string>());
                        }
                        CachedCallSystemSignalToRPortPrototype[callSystemSignalRef].Add(contextPortRef);
                    }
                    if (!string.IsNullOrEmpty(returnSystemSignalRef) && !string.IsNullOrEmpty(contextPortRef))
                    {
                        if (!CachedReturnSystemSignalToRPortPrototype.ContainsKey(returnSystemSignalRef))
                        {
                            CachedReturnSystemSignalToRPortPrototype.Add(returnSystemSignalRef, new HashSet<string>());
                        }
                        CachedReturnSystemSignalToRPortPrototype[returnSystemSignalRef].Add(contextPortRef);
                    }
                }
            }

            return returnCode;
        }

        /// <summary>
        /// Records which port prototypes carry each system signal and, with Services enabled, the
        /// data element sent for it. Returns false when the loop leaves through the closing tag.
        /// </summary>
        protected bool ImportSenderReceiverToSystemMapping(XmlReader xmlReader)
        {
            string mainElement = xmlReader.LocalName;
            string portPrototypeOrDataPrototype = null;
            string portPrototypeType = null;
            string systemSignalRef = null;
            string dataElementRef = null;

            bool returnCode = false;
            while ((returnCode && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read()))
            {
                returnCode = false;
                if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                {
                    string readerName = xmlReader.LocalName;
                    switch (readerName)
                    {
                        case "TARGET-DATA-PROTOTYPE-REF":
                            // With Services disabled, the data element text is left unread, and
                            // the loop passes over it.
                            if (IsFeatureEnabled(Features.Services))
                            {
                                dataElementRef = xmlReader.ReadString();
                            }
                            break;
                        // Port Prototype
                        case "CONTEXT-PORT-REF":
                            // The DEST attribute gives the port kind, such as P-PORT-PROTOTYPE,
                            // which is stored together with the port reference.
                            if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST"))
                            {
                                portPrototypeType = xmlReader.Value;
                            }
                            portPrototypeOrDataPrototype = xmlReader.ReadString();
                            break;
                        //System signal
                        case "SYSTEM-SIGNAL-REF":
                            systemSignalRef = xmlReader.ReadString();

                            // The port reference must appear before SYSTEM-SIGNAL-REF in the
                            // document; otherwise no port is recorded for this signal.
                            if (string.IsNullOrEmpty(portPrototypeOrDataPrototype) || string.IsNullOrEmpty(portPrototypeType) || string.IsNullOrEmpty(systemSignalRef))
                            {
                                break;
                            }
                            // This list lives in CreationContainerStorage whether or not filtering
                            // is on, and it gains one pair per matching mapping.
                            if (!CreationContainerStorage.SystemSignalToPortPrototypes.TryGetValue(systemSignalRef, out ICollection<Tuple<string, string>> portPrototypes))
                            {
                                portPrototypes = new List<Tuple<string, string>>();
                                CreationContainerStorage.SystemSignalToPortPrototypes.Add(systemSignalRef, portPrototypes);
                            }
                            portPrototypes.Add(Tuple.Create(portPrototypeType, portPrototypeOrDataPrototype));

                            // Only provided ports with a known data element are cached here, and
                            // the first pair per signal is kept.
                            if (IsFeatureEnabled(Features.Services) && !string.IsNullOrEmpty(dataElementRef) && portPrototypeType.Equals("P-PORT-PROTOTYPE") &&
                                !CachedSystemSignalToPPortPrototypeAndEvent.ContainsKey(systemSignalRef))
                            {
                                CachedSystemSignalToPPortPrototypeAndEvent.Add(systemSignalRef, Tuple.Create(portPrototypeOrDataPrototype, dataElementRef));
                            }
                            break;
                        case "DATA-ELEMENT-IREF":
                            break;
                        default:
                            returnCode = true;
                            break;
                    }
                    if (returnCode)
                    {
                        xmlReader.Skip();
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == mainElement)
                {
                    break;
                }
            }

            // The first data element for a system signal wins; this dictionary is shared with the
            // signal group mapping.
            if (IsFeatureEnabled(Features.Services) && !string.IsNullOrEmpty(systemSignalRef) && !string.IsNullOrEmpty(dataElementRef) &&
                !CachedSystemSignalBaseToSenderReceiver.ContainsKey(systemSignalRef))
            {
                CachedSystemSignalBaseToSenderReceiver.Add(systemSignalRef, dataElementRef);
            }

            return returnCode;
        }

        /// <summary>
        /// Caches the trigger sent over a system signal, first mapping per signal, when Services is
        /// enabled. Returns false when the loop leaves through the closing tag.
        /// </summary>
        protected bool ImportTriggerToSignalMapping(XmlReader xmlReader)
        {
            string mainElement = xmlReader.LocalName;
            string systemSignalRef = null;
            string triggerRef = null;

            bool returnCode = false;
            while ((returnCode && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read()))
            {
                returnCode = false;
                if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                {
                    string readerName = xmlReader.LocalName;
                    switch (readerName)
                    {
                        case "TARGET-TRIGGER-REF":
                            // With Services disabled, triggerRef stays null, so the cache step
                            // below is skipped.
                            if (IsFeatureEnabled(Features.Services))
                            {
                                triggerRef = xmlReader.ReadString();
                            }
                            break;
                        //System signal
                        case "SYSTEM-SIGNAL-REF":
                            systemSignalRef = xmlReader.ReadString();
                            break;
                        case "TRIGGER-IREF":
                            break;
                        default:
                            returnCode = true;
                            break;
                    }
                    if (returnCode)
                    {
                        xmlReader.Skip();
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == mainElement)
                {
                    break;
                }
            }

            if (IsFeatureEnabled(Features.Services) && !string.IsNullOrEmpty(systemSignalRef) && !string.IsNullOrEmpty(triggerRef) &&
                !CachedSystemSignalToTrigger.ContainsKey(systemSignalRef))
            {
                CachedSystemSignalToTrigger.Add(systemSignalRef, triggerRef);
            }

            return returnCode;
        }

        /// <summary>
        /// Returns false without reading the element when PncMapping is not selected, which makes
        /// ImportSystem skip it. The index gives the mapping's name.
        /// </summary>
        virtual protected bool ImportPncMapping(XmlReader xmlReader, string path, string systemName, int index)
        {
            EImportReason importReason;
            bool validEntity = EntitiesToImport.TryGetValue(EEntity.PncMapping, out importReason);
            if (validEntity)
            {
                string mainElement = xmlReader.LocalName;
                var pncMappingParams = new PncMappingParams();

                // Example: path /Pkg/Sys/M with index 1 gives /Pkg/Sys/M/PncMapping_1.
                string entityPath = path + "/" + string.Format("PncMapping_{0}", index);

                bool hasErrorOccurred = false;
                while ((hasErrorOccurred && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read()))
                {
                    try
                    {
                        hasErrorOccurred = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            string readerName = xmlReader.LocalName;
                            switch (readerName)
                            {
                                case "PNC-IDENTIFIER":
                                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, entityPath, mainElement, out int identifier))
                                    {
                                        break;
                                    }
                                    pncMappingParams.PncIdentifier = identifier;
                                    break;
                                case "SHORT-LABEL":
                                    string shortLabel = xmlReader.ReadString();
                                    // An empty label leaves ShortLabel unset instead of storing an
                                    // empty string.
                                    if (string.IsNullOrEmpty(shortLabel))
                                    {
                                        break;
                                    }
                                    pncMappingParams.ShortLabel = shortLabel;
                                    break;
                                case "PNC-GROUP-REF":
                                    // References are recorded only for Required mappings. A
                                    // mapping that is selected but not required still has its
                                    // fields parsed, but nothing is stored.
                                    if (importReason != EImportReason.Required)
                                    {
                                        break;
                                    }
                                    // A reference that resolves to null or empty is dropped.
                                    string iPduGroupRef = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(iPduGroupRef))
                                    {
                                        break;
                                    }

                                    ConnectionContainerStorage.PncMappingAndIPDUGroup.Add(entityPath, iPduGroupRef);
                                    break;
                                case "WAKEUP-FRAME-REF":
                                    if (importReason != EImportReason.Required)
                                    {
                                        break;
                                    }
                                    string framTriggeringRef = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(framTriggeringRef))
                                    {
                                        break;
                                    }
                                    ConnectionContainerStorage.PncMappingAndFrameTriggering.Add(entityPath, framTriggeringRef);
                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, entityPath, ESpecialDataGroupEntity.PncMapping);
                                    break;
                                // Ignored entities
                                case "PNC-GROUP-REFS":
                                case "WAKEUP-FRAME-REFS":
                                    break;
                                default:
                                    hasErrorOccurred = true;
                                    break;
                            }

                            if (hasErrorOccurred)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == mainElement)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, entityPath, ref hasErrorOccurred, EEntity.PncMapping);
                    }
                }

                // A Required mapping is linked to its system by name, then placed in the filtering
                // container or created in the model.
                if (importReason == EImportReason.Required)
                {
                    ConnectionContainerStorage.SystemAndPncMapping.Add(systemName, entityPath);

                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.PncMappings.Add(entityPath, pncMappingParams);
                    }
                    else
                    {
                        TargetModel.CreatePncMapping(entityPath, pncMappingParams);
                    }
                }
            }

            return validEntity;
        }

        /// <summary>
        /// Handles SPEED itself and passes every other cluster property to the base importer.
        /// </summary>
        protected override bool ImportClusterProperties(XmlReader xmlReader, string path, string startElementName, ref ClusterParams clusterParams)
        {
            bool returnCode = true;
            string subElement = xmlReader.LocalName;

            if (subElement == "SPEED")
            {
                if (BusDataImporterNumbers.TryParseInt64(xmlReader.ReadString(), (IBusDataImporterMessages)this, xmlReader.LocalName, path, startElementName, out long speed))
                {
                    // Example: a SPEED of 500 is stored as 500000. If parsing fails, Speed stays
                    // unset and the method still returns true.
                    clusterParams.Speed = speed * 1000;  // AUTOSAR 3 uses Kbit/s, AUTOSAR 4 uses bit/s
                }
            }
            else
            {
                returnCode = base.ImportClusterProperties(xmlReader, path, startElementName, ref clusterParams);
            }

            return returnCode;
        }

        /// <summary>
        /// Runs after import and does nothing when the model is null.
        /// </summary>
        protected override void ConnectEntitiesVersionSpecific(IModel dataModelFullAccess)
        {
            if (dataModelFullAccess != null)
            {
                var iCommunicationControllers = dataModelFullAccess.GetCommunicationControllers();
                if (iCommunicationControllers != null)
                {
                    foreach (var iCommunicationController in iCommunicationControllers)
                    {
                        // The list is per controller, so a channel shared by several ECU
                        // connectors of one controller is connected to it only once.
                        var channels = new List<IChannel>();
                        if (iCommunicationController.EcuConnectors != null)
                        {
                            foreach (var ecuConnector in iCommunicationController.EcuConnectors)
                            {
                                var iChannel = ecuConnector.Channel;
                                if (iChannel != null && !channels.Contains(iChannel))
                                {
                                    channels.Add(iChannel);
                                    dataModelFullAccess.ConnectChannelAndCommunicationController(iChannel.ID, iCommunicationController.ID);
                                }
                            }
                        }
                    }
                }

                // The whole constraint step is skipped when none of the three constraint maps has
                // entries.
                if (ConnectionContainerStorage.DataConstraintMapping.Any() ||
                    ConnectionContainerStorage.PhysicalConstraintsLimitsMapping.Any() ||
                    ConnectionContainerStorage.InternalConstraintsLimitsMapping.Any())
                {
                    // Each entry's key is a coding path passed to the model, and its value is the
                    // key looked up in the three constraint maps.
                    foreach (KeyValuePair<string, string> codingAndDataConstraintKeyValue in ConnectionContainerStorage.CodingAndDataConstraintCustom)
                    {
                        if (ConnectionContainerStorage.DataConstraintMapping.TryGetValue(codingAndDataConstraintKeyValue.Value , out IDictionary<string, ScaleConstraintParams> dataConstraintMapping))
                        {
                            foreach (KeyValuePair<string, ScaleConstraintParams> dataConstraintKeyValue in dataConstraintMapping)
                            {
                                string scaleConstraintPath = dataConstraintKeyValue.Key;
                                ScaleConstraintParams scaleConstraintParams = dataConstraintKeyValue.Value;
                                // Constraints whose type is not set are not connected; Internal
                                // ones go to the internal link, and every other type goes to the
                                // physical link.
                                if (scaleConstraintParams.ConstraintType_isSet)
                                {
                                    scaleConstraintParams = dataConstraintKeyValue.Value;
                                    if (scaleConstraintParams.ConstraintType == EScaleConstraintType.Internal)
                                    {
                                        TargetModel.ConnectCodingAndInternalConstraint(codingAndDataConstraintKeyValue.Key, scaleConstraintPath);
                                    }
                                    else
                                    {
                                        TargetModel.ConnectCodingAndPhysicalConstraint(codingAndDataConstraintKeyValue.Key, scaleConstraintPath);
                                    }
                                }
                            }
                        }
                        if (ConnectionContainerStorage.PhysicalConstraintsLimitsMapping.TryGetValue(codingAndDataConstraintKeyValue.Value, out IDictionary<string, ConstraintsLimitsParams> physicalConstraintsLimits))
                        {
                            // Every limits path under the key is connected to the coding, with no
                            // further filtering.
                            foreach (var key in physicalConstraintsLimits.Keys)
                            {
                                TargetModel.ConnectCodingAndPhysicalConstraintsLimits(codingAndDataConstraintKeyValue.Key, key);
                            }
                        }
                        if (ConnectionContainerStorage.InternalConstraintsLimitsMapping.TryGetValue(codingAndDataConstraintKeyValue.Value, out IDictionary<string, ConstraintsLimitsParams> internalConstraintsLimits))
                        {
                            foreach (var key in internalConstraintsLimits.Keys)
                            {
                                TargetModel.ConnectCodingAndInternalConstraintsLimits(codingAndDataConstraintKeyValue.Key, key);
                            }
                        }
                    }
                }

                // Triggerings and ports are connected last, after channels and constraints.
                ConnectionContainerStorage.ConnectTriggeringsAndPorts(dataModelFullAccess);
            }
        }

        /// <summary>
        /// Trims a byte-array default value to the signal's whole-byte length; other default types,
        /// or an unset bit length, leave it unchanged.
        /// </summary>
        protected void UpdatedSignalDefaultValue(ref ISignalParams isignalParams)
        {
            var defaultValueByteArray = isignalParams.DefaultValue as byte[];
            if (defaultValueByteArray != null && isignalParams.BitLength_isSet)
            {
                // Integer division: a BitLength of 12 gives 1, so a 4-byte default keeps only its
                // first byte. A BitLength of 7 gives 0 and leaves an empty array. Shorter arrays
                // are not padded.
                var bitLengthByte = (int)(isignalParams.BitLength / 8);
                if (defaultValueByteArray.Length > bitLengthByte)
                {
                    var defaultList = new List<byte>(defaultValueByteArray);
                    var remainderByteCount = defaultValueByteArray.Length - bitLengthByte;
                    defaultList.RemoveRange(bitLengthByte, remainderByteCount);
                    isignalParams.DefaultValue = defaultList.ToArray();
                }
            }
        }
    }
}
