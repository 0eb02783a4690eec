/*
 * Reads end-to-end protection data for one variant of the 3.1.4 importer and points the base class
 * at this variant's schema file. Control flows from ImportEndToEndProtectionSet to
 * ImportEndToEndProtection for each protection. That method hands its children to
 * ImportEndToEndDescription, ImportEndToEndProtectionISignalIPdu and
 * ImportEndToEndProtectionVariablePrototype. Each child receives the parent's unique name as its
 * path, and every unique name is that path, a slash and a short name. Required entities go to
 * CreationContainerStorage for later pruning when IsFilteringRequired is set, and straight to
 * TargetModel otherwise. Parent-to-child links are recorded in ConnectionContainerStorage, keyed
 * by the parent's unique name.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Xml;
using static torneTec.Common.BusData.Importer.Importer.Features;
using System.Collections.Generic;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    /// <summary>
    /// The AutosarImporter is used to import a given ARXML file with the specified EImportModes <see cref="AutosarImportParams.ImportMode" /> parameter.
    /// </summary>
    internal class AutosarImporter_3_1_4_DAI : AutosarImporter_3_1_4
    {
        /// <summary>
        /// The supported version of this importer.
        /// </summary>
        internal const string SupportedVersion = "3.1.4.DAI.4";
        /// <summary>
        /// Possible name of the <see cref="EndToEndDescriptionParams">EndToEndDescription</see>  object.
        /// </summary>
        protected const string EndToEndDescriptionName = "E2EProfile";
        /// <summary>
        /// Possible name of the <see cref="EndToEndProtectionISignalIPDUParams">EndToEndProtectionISignalIPDU</see>  object.
        /// </summary>
        protected const string EndToEndISignalIPDUPrefix = "E2EISignalIPDU_";

        /// <summary>
        /// We have to overwrite the only place, where the AUTOSAR 3.1.4.DAI.4 version is adapted. 
        /// It would be better, if the XML schema, we use for AUTOSAR 3.1.4.DAI.4 would contain the version number in its name.
        /// </summary>
        protected override string GetSchemaFileName()
        {
            // The base class asks for the schema file name through this override, so this variant
            // uses its own schema.
            return "AUTOSAR_314DAI4.xsd";
        }

        /// <summary>
        /// Reads one protection set element and passes each END-TO-END-PROTECTION child to
        /// ImportEndToEndProtection. The returned flag only says whether the entity type is listed
        /// in EntitiesToImport. Callers such as the switch cases in this class treat false as a cue
        /// to skip the element.
        /// </summary>
        protected override bool ImportEndToEndProtectionSet(XmlReader xmlReader, string path, out string uniqueName)
        {
            // Stays null when the entity type is not imported, because nothing is read then.
            uniqueName = null;
            EImportReason reason;
            // The presence of an entry decides whether the element is walked at all. The reason it
            // holds decides later whether the result is stored.
            bool importEvent = EntitiesToImport.TryGetValue(EEntity.EndToEndProtectionSet, out reason);
            if (importEvent)
            {
                // Kept so that the loop can recognise the closing tag of this element among its
                // children's end tags.
                string localName = xmlReader.LocalName;
                EndToEndProtectionSetParams createParams = new EndToEndProtectionSetParams();
                string shortName = ImportShortName(xmlReader,
                                                   ref createParams.NamedElementParams);
                uniqueName = path + "/" + shortName;
                bool skip = false;
                // The && binds before the ||. After xmlReader.Skip() the reader already sits on
                // the node following the skipped subtree, so Read is not called again. Otherwise
                // that following node would be passed over unseen. Example: skipping an unknown
                // child lands on the next sibling, which the next pass then handles directly.
                while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        // Empty elements and text or whitespace nodes match neither branch, so
                        // they are passed over without a skip.
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "END-TO-END-PROTECTION":
                                    {
                                        skip = !ImportEndToEndProtection(xmlReader, uniqueName);
                                        break;
                                    }
                                // A wrapper element is not skipped, so the loop descends into it
                                // and meets each END-TO-END-PROTECTION inside.
                                case "END-TO-END-PROTECTIONS":
                                    {
                                        break;
                                    }
                                default:
                                    {
                                        // Unknown children are skipped with their whole subtree,
                                        // so their nested elements never reach the switch.
                                        skip = true;
                                        break;
                                    }
                            }
                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement
                                && xmlReader.LocalName == localName)
                        {
                            // Reaching the end tag with the saved local name ends this element;
                            // the reader is left on that end tag for the caller.
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        // The shared handler receives skip by reference, so it decides whether the
                        // loop skips forward after a failing child.
                        HandleChildElementImportException(e, xmlReader, uniqueName,
                                                          ref skip, EEntity.EndToEndProtectionSet);
                    }

                }
                // Only Required entities are stored or created. With any other reason the element
                // is still walked, so its children are imported under their own reasons.
                if (reason == EImportReason.Required)
                {

                    // When filtering is needed, params are only cached so that later filtering can
                    // drop them; otherwise the entity is created in the target model at once.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.EndToEndProtectionSets.Add(uniqueName, createParams);
                    }
                    else
                    {
                        TargetModel.CreateEndToEndProtectionSet(uniqueName, createParams);
                    }
                }
            }
            return importEvent;
        }

        /// <summary>
        /// Reads one END-TO-END-PROTECTION element. Its description, I-signal-IPDU protections and
        /// variable prototype references become children named under this protection's unique name.
        /// </summary>
        protected bool ImportEndToEndProtection(XmlReader xmlReader, string path)
        {
            EImportReason reason;
            bool importEvent = EntitiesToImport.TryGetValue(EEntity.EndToEndProtection, out reason);
            if (importEvent)
            {
                string localName = xmlReader.LocalName;
                EndToEndProtectionParams createParams = new EndToEndProtectionParams();
                string shortName = ImportShortName(xmlReader,
                                                   ref createParams.NamedElementParams);
                string uniqueName = path + "/" + shortName;
                // Numbers the I-signal-IPDU protections of this protection from 1, giving
                // generated names such as E2EISignalIPDU_1, E2EISignalIPDU_2.
                int index = 1;
                bool skip = false;
                while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "END-TO-END-PROFILE":
                                    {
                                        skip = !ImportEndToEndDescription(xmlReader, uniqueName);
                                        break;
                                    }
                                case "END-TO-END-PROTECTION-I-SIGNAL-I-PDU":
                                    {
                                        skip = !ImportEndToEndProtectionISignalIPdu(xmlReader,
                                                                                    uniqueName, index);

                                        // The index advances even when the child was not imported,
                                        // so each generated number follows the child's position
                                        // within this protection.
                                        index++;
                                        break;
                                    }
                                case "END-TO-END-PROTECTION-VARIABLE-PROTOTYPE":
                                    {
                                        skip = !ImportEndToEndProtectionVariablePrototype(xmlReader,
                                                                                        uniqueName);
                                        break;
                                    }
                                // Both wrapper elements are entered rather than skipped, so the
                                // loop reaches the individual entries inside them.
                                case "END-TO-END-PROTECTION-I-SIGNAL-I-PDUS":
                                    {
                                        break;
                                    }
                                case "END-TO-END-PROTECTION-VARIABLE-PROTOTYPES":
                                    {
                                        break;
                                    }
                                default:
                                    {
                                        skip = true;
                                        break;
                                    }
                            }
                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement
                                 && xmlReader.LocalName == localName)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName,
                                                          ref skip, EEntity.EndToEndProtection);
                    }
                }
                if (reason == EImportReason.Required)
                {
                    // The set-to-protection link is keyed by the set's unique name, which the
                    // caller passes in as path.
                    ConnectionContainerStorage.EndToEndProtectionSetAndEndToEndProtection.Add(path,
                                                                     uniqueName);
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.EndToEndProtections.Add(uniqueName,
                                                         createParams);
                    }
                    else
                    {
                        TargetModel.CreateEndToEndProtection(uniqueName, createParams);
                    }
                }
            }

            return importEvent;
        }


        /// <summary>
        /// Collects references from a variable prototype entry instead of creating an entity. The
        /// collected references land in CachedE2EProtectionToVariableDataPrototypes, keyed by the
        /// protection's unique name. It is gated by the E2EWrapperSupport feature flag, not by
        /// EntitiesToImport, and returns that flag.
        /// </summary>
        private bool ImportEndToEndProtectionVariablePrototype(XmlReader xmlReader, string path)
        {
            bool importEvent = IsFeatureEnabled(Features.E2EWrapperSupport);
            if (importEvent)
            {
                string localName = xmlReader.LocalName;
                
                bool skip = false;
                while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "TARGET-DATA-PROTOTYPE-REF":
                                    // Only references whose DEST attribute equals
                                    // VARIABLE-DATA-PROTOTYPE are taken. MoveToAttribute leaves
                                    // the reader on the attribute, and MoveToContent moves it back
                                    // to the owning element before the reference is resolved.
                                    if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST") && xmlReader.Value.Equals("VARIABLE-DATA-PROTOTYPE"))
                                    {
                                        xmlReader.MoveToContent();
                                        string refId = ResolveReference(xmlReader);
                                        if (!string.IsNullOrEmpty(refId))
                                        {
                                            // The list for a protection is created on its first
                                            // resolved reference, and later references append to
                                            // it. References that resolve to null or empty are
                                            // dropped.
                                            if (!CachedE2EProtectionToVariableDataPrototypes.ContainsKey(path))
                                            {
                                                CachedE2EProtectionToVariableDataPrototypes.Add(path, new List<string>());
                                            }

                                            CachedE2EProtectionToVariableDataPrototypes[path].Add(refId);
                                        }

                                    }
                                    break;
                                // These instance-reference wrappers are not skipped, so the loop
                                // walks into them and finds the TARGET-DATA-PROTOTYPE-REF elements
                                // nested inside.
                                case "RECEIVER-IREFS":
                                    break;
                                case "RECEIVER-IREF":
                                    break;
                                case "SENDER-IREF":
                                    break;
                                    
                                default:
                                    {
                                        skip = true;
                                        break;
                                    }
                            }
                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement
                                 && xmlReader.LocalName == localName)
                        {
                            break;
                        }
                    }
                    catch
                    {
                        // Ignore Sub dataelements errors
                    }
                }
            }
            return importEvent;
        }

        /// <summary>
        /// Reads one END-TO-END-PROFILE into a description with the fixed short name E2EProfile, so
        /// its unique name is the protection path followed by /E2EProfile. Whether it is read, and
        /// whether it is stored, is decided by the EndToEndProtection entry of EntitiesToImport.
        /// </summary>
        protected bool ImportEndToEndDescription(XmlReader xmlReader, string path)
        {
            EImportReason reason;
            bool importEvent = EntitiesToImport.TryGetValue(EEntity.EndToEndProtection, out reason);
            if (importEvent)
            {
                string localName = xmlReader.LocalName;
                EndToEndDescriptionParams createParams = new EndToEndDescriptionParams();
                createParams.NamedElementParams.ShortName = EndToEndDescriptionName;
                string uniqueName = path + "/" + EndToEndDescriptionName;
                // Stays null until a DATA-IDS element appears; without one, DataIDs on the params
                // is never assigned.
                List<long> dataIds = null;
                bool skip = false;

                while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "CATEGORY":
                                    {
                                        createParams.Category = xmlReader.ReadString();
                                        break;
                                    }
                                case "COUNTER-OFFSET":
                                    {
                                        long unlimitedInteger;
                                        // A value is assigned only when the helper reports a
                                        // successful parse, so a field whose parse fails keeps
                                        // whatever it held before.
                                        if (BusDataImporterParserHelper.TryParseUnlimitedInteger(xmlReader, this,
                                                                                   uniqueName,
                                                                                   localName,
                                                                                   out unlimitedInteger))
                                        {
                                            createParams.CounterOffset = unlimitedInteger;
                                        }
                                        break;
                                    }
                                case "CRC-OFFSET":
                                    {
                                        long unlimitedInteger;
                                        if (BusDataImporterParserHelper.TryParseUnlimitedInteger(xmlReader, this,
                                                                                   uniqueName,
                                                                                   localName,
                                                                                   out unlimitedInteger))
                                        {
                                            createParams.CRCOffset = unlimitedInteger;
                                        }
                                        break;
                                    }
                                case "DATA-ID-MODE":
                                    {
                                        long unlimitedInteger;
                                        if (BusDataImporterParserHelper.TryParseUnlimitedInteger(xmlReader, this,
                                                                                   uniqueName,
                                                                                   localName,
                                                                                   out unlimitedInteger))
                                        {
                                            createParams.DataIDMode = unlimitedInteger;
                                        }
                                        break;
                                    }
                                case "DATA-ID-NIBBLE-OFFSET":
                                    {
                                        uint positiveIntegerValue;
                                        // This field and the two fields below it are parsed as
                                        // positive integers into uint; the other numeric fields
                                        // are read as long.
                                        if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this,
                                                                                  uniqueName,
                                                                                  localName,
                                                                                  out positiveIntegerValue))
                                        {
                                            createParams.DataIdNibbleOffset = positiveIntegerValue;
                                        }
                                        break;
                                    }
                                case "DATA-LENGTH":
                                    {
                                        long unlimitedInteger;
                                        if (BusDataImporterParserHelper.TryParseUnlimitedInteger(xmlReader, this,
                                                                                   uniqueName,
                                                                                   localName,
                                                                                   out unlimitedInteger))
                                        {
                                            createParams.DataLength = unlimitedInteger;
                                        }
                                        break;
                                    }
                                case "MAX-DELTA-COUNTER-INIT":
                                    {
                                        long unlimitedInteger;
                                        if (BusDataImporterParserHelper.TryParseUnlimitedInteger(xmlReader, this,
                                                                                   uniqueName,
                                                                                   localName,
                                                                                   out unlimitedInteger))
                                        {
                                            createParams.MaxDeltaCounterInit = unlimitedInteger;
                                        }
                                        break;
                                    }
                                case "MAX-NO-NEW-OR-REPEATED-DATA":
                                    {
                                        uint positiveIntegerValue;
                                        if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this,
                                                                                  uniqueName,
                                                                                  localName,
                                                                                  out positiveIntegerValue))
                                        {
                                            createParams.MaxNoNewOrRepeatedData = positiveIntegerValue;
                                        }
                                        break;
                                    }
                                case "SYNC-COUNTER-INIT":
                                    {
                                        uint positiveIntegerValue;
                                        if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this,
                                                                                  uniqueName,
                                                                                  localName,
                                                                                  out positiveIntegerValue))
                                        {
                                            createParams.SyncCounterInit = positiveIntegerValue;
                                        }
                                        break;
                                    }
                                case "DATA-ID":
                                    {
                                        // A DATA-ID seen before any DATA-IDS is ignored. It is not
                                        // skipped, so the loop simply passes over its text.
                                        if (dataIds == null)
                                        {
                                            break;
                                        }
                                        // A DATA-ID that fails to parse is still added as 0, so
                                        // the list keeps one entry per DATA-ID element in document
                                        // order.
                                        long dataId = 0;
                                        long unlimitedInteger;
                                        if (BusDataImporterParserHelper.TryParseUnlimitedInteger(xmlReader, this,
                                                                                                 uniqueName,
                                                                                                 localName,
                                                                                                 out unlimitedInteger))
                                        {
                                            dataId = unlimitedInteger;
                                        }

                                        dataIds.Add(dataId);
                                        break;
                                    }
                                case "DATA-IDS":
                                    {
                                        // Each DATA-IDS element starts a new list, so a later
                                        // DATA-IDS replaces the ids gathered under an earlier one.
                                        dataIds = new List<long>();
                                        break;
                                    }
                                default:
                                    {
                                        skip = true;
                                        break;
                                    }
                            }
                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement
                                 && xmlReader.LocalName == localName)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName,
                                                          ref skip, EEntity.EndToEndDescription);
                    }
                }
                if (reason == EImportReason.Required)
                {
                    if (dataIds != null)
                    {
                        createParams.DataIDs = dataIds.ToArray();
                    }

                    // Profile defaults are filled in before the params are cached or created, so
                    // both paths store them. The params are passed by ref so the changes reach
                    // createParams.
                    EvaluateE2EDefaultParameters(ref createParams);
                    // The protection-to-description link is keyed by the protection's unique name,
                    // which the caller passes as path.
                    ConnectionContainerStorage.EndToEndProtectionAndEndToEndDescription.Add(
                        path,
                        uniqueName);
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.EndToEndDescriptions.Add(uniqueName,
                                                        createParams);
                    }
                    else
                    {
                        TargetModel.CreateEndToEndDescription(uniqueName, createParams);
                    }
                }
            }
            return importEvent;
        }

        /// <summary>
        /// Fills in offsets that the document left out, for the profile categories PROFILE_01 and
        /// PROFILE_02 only, and marks each filled value with its matching profile-default flag.
        /// Example: PROFILE_01 with no offsets and DataIDMode 3 gets CRCOffset 0, CounterOffset 8
        /// and DataIdNibbleOffset 12. PROFILE_02 gets only CRCOffset 0 and CounterOffset 8. Any
        /// other or unset category changes nothing.
        /// </summary>
        private void EvaluateE2EDefaultParameters(
            ref EndToEndDescriptionParams endToEndDescriptionParams)
        {
            // if the CRCOffset is not defined, we may use a default value, defined in specific profile descripions
            if (!endToEndDescriptionParams.CRCOffset_isSet)
            {
                if (endToEndDescriptionParams.Category_isSet)
                {
                    if (endToEndDescriptionParams.Category == "PROFILE_01" ||
                        endToEndDescriptionParams.Category == "PROFILE_02")
                    {
                        // An explicitly read CRCOffset is never overwritten, because this runs
                        // only when the set flag is false.
                        endToEndDescriptionParams.CRCOffset = 0;
                        endToEndDescriptionParams.IsCRCOffsetProfileDefault = true;
                    }
                }
            }

            // if the CounterOffset is not defined, we may use a default value, defined in specific profile descripions
            if (!endToEndDescriptionParams.CounterOffset_isSet)
            {
                if (endToEndDescriptionParams.Category_isSet)
                {
                    if (endToEndDescriptionParams.Category == "PROFILE_01" ||
                        endToEndDescriptionParams.Category == "PROFILE_02")
                    {
                        endToEndDescriptionParams.CounterOffset = 8;
                        endToEndDescriptionParams.IsCounterOffsetProfileDefault = true;
                    }
                }
            }

            // if the DataIdNibbleOffsetis not defined, we may use a default value, defined in specific profile descripions
            if (!endToEndDescriptionParams.DataIdNibbleOffset_isSet)
            {
                if (endToEndDescriptionParams.Category_isSet)
                {
                    if (endToEndDescriptionParams.Category == "PROFILE_01")
                    {
                        // Whatever we do, DataId either is 16 bit long (taking 2 nibbles), or is part of the PDU ID (taking a single nibble)
                        endToEndDescriptionParams.DataIdNibbleOffset =
                            (endToEndDescriptionParams.DataIDMode == 3) ? 12u : 0u;
                        endToEndDescriptionParams.IsDataIdNibbleOffsetProfileDefault = true;
                    }
                }
            }
        }

        /// <summary>
        /// Reads one END-TO-END-PROTECTION-I-SIGNAL-I-PDU and names it with the fixed prefix plus
        /// the index supplied by ImportEndToEndProtection. It also records links from the
        /// protection, and to the referenced PDU and signal group.
        /// </summary>
        protected bool ImportEndToEndProtectionISignalIPdu(XmlReader xmlReader, string path,
                                                           int signalIPDUIndex)
        {
            EImportReason reason;
            bool importEvent = EntitiesToImport.TryGetValue(EEntity.EndToEndProtectionISignalIPDU,
                                                            out reason);
            if (importEvent)
            {
                string localName = xmlReader.LocalName;
                EndToEndProtectionISignalIPDUParams createParams =
                    new EndToEndProtectionISignalIPDUParams();
                createParams.NamedElementParams.ShortName = EndToEndISignalIPDUPrefix +
                                                            signalIPDUIndex.ToString();
                string uniqueName = path + "/" + createParams.NamedElementParams.ShortName;

                string iSignalGroupRef = null;
                string standardIPDURef = null;

                // we may assume that this name is NOT used by existing standard objects
                bool skip = false;
                while (skip && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        skip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "I-SIGNAL-GROUP-REF":
                                    {
                                        // The reference is resolved only when I-signal groups are
                                        // Required, so links are recorded only toward entity types
                                        // that get created.
                                        if (EntitiesToImport[EEntity.ISignalGroup] ==
                                            EImportReason.Required)
                                        {
                                            iSignalGroupRef = ResolveReference(xmlReader);
                                        }
                                        break;
                                    }
                                case "I-SIGNAL-I-PDU-REF":
                                    {
                                        // Same rule for the PDU reference: it is kept only when
                                        // StandardIPDU entities are Required.
                                        if (EntitiesToImport[EEntity.StandardIPDU] ==
                                            EImportReason.Required)
                                        {
                                            standardIPDURef = ResolveReference(xmlReader);
                                        }
                                        break;
                                    }
                                case "DATA-OFFSET":
                                    {
                                        long unlimitedInteger;
                                        if (BusDataImporterParserHelper.TryParseUnlimitedInteger(xmlReader, this,
                                                                                   uniqueName,
                                                                                   localName,
                                                                                   out unlimitedInteger))
                                        {
                                            createParams.DataOffset = unlimitedInteger;
                                        }
                                        break;
                                    }
                                default:
                                    {
                                        skip = true;
                                        break;
                                    }
                            }
                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement
                                 && xmlReader.LocalName == localName)
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleChildElementImportException(e, xmlReader, uniqueName,
                                                          ref skip,
                                                          EEntity.EndToEndProtectionISignalIPDU);
                    }
                }
                if (reason == EImportReason.Required)
                {
                    // The protection-to-PDU-protection link is always recorded for a Required
                    // entry. The PDU and signal group links are added only for references that
                    // resolved to a non-empty value.
                    ConnectionContainerStorage.EndToEndProtectionAndEndToEndProtectionISignalIPDU.Add(
                        path, uniqueName);
                    if (!string.IsNullOrEmpty(standardIPDURef))
                    {
                        ConnectionContainerStorage.EndToEndProtectionISignalIPDUAndStandardIPDU.Add(
                            uniqueName, standardIPDURef);
                    }
                    if (!string.IsNullOrEmpty(iSignalGroupRef))
                    {
                        ConnectionContainerStorage.EndToEndProtectionISignalIPDUAndISignalGroup.Add(
                            uniqueName, iSignalGroupRef);
                    }
                    
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.EndToEndProtectionISignalIPDUs.Add(uniqueName,
                                                            createParams);
                    }
                    else
                    {
                        TargetModel.CreateEndToEndProtectionISignalIPDU(
                            uniqueName,
                            createParams);
                    }
                }
            }
            // As with the other readers here, true only means the entity type appears in
            // EntitiesToImport, not that anything was stored.
            return importEvent;
        }
    }
}
