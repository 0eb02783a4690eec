/*
 * Imports AUTOSAR 24-11 documents by extending the 23-11 importer in two ways. It chooses between
 * the regular and the strict schema file. It also overrides the global time domain import. That
 * import reads the domain's child elements from an XmlReader and parses scalar values into a
 * GlobalTimeDomainParams. Nested gateway, property, master and slave elements go to their own
 * import methods, with the domain path as their parent path. Resolved references are stored in
 * ConnectionContainerStorage. At the end, a required domain is either buffered in
 * CreationContainerStorage for later filtering or created at once in TargetModel.
 */
using System.Xml;
using torneTec.Common.BusData.Importer.Importer.Autosar.R23_11;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Model.Interfaces.Constants;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R24_11
{
    /// <summary>
    /// Supports AUTOSAR release version 24-11.
    /// Schema versions and supported changes shall be used only when they
    /// are assigned to a specific AUTOSAR release.
    /// </summary>
    /// <remarks>
    /// Basic version for the R24-xx line!
    /// </remarks>
    internal class AutosarImporter_24_11 : AutosarImporter_23_11
    {
        /// <summary>
        /// represents name of version supported by this importer
        /// </summary>
        /// <value>R24-11</value>
        internal const string SupportedVersion = "24-11";

        /// <summary>
        /// Schema returned by GetSchemaFileName whenever the current schema is not the strict one.
        /// </summary>
        internal const string SchemaFileName = "AUTOSAR_00053.xsd";

        /// <summary>
        /// Strict schema variant; GetSchemaFileName keeps it only when it is already the current
        /// schema.
        /// </summary>
        internal const string StrictSchemaFileName = "AUTOSAR_00053_STRICT.xsd";

        /// <summary>
        /// Is called by constructor.
        /// Use this function to register instance [member] functions and
        /// static functions to entities of this version
        /// for call-back handling of certain elements during parsing.
        /// </summary>
        public AutosarImporter_24_11()
        {
        }

        /// <inheritdoc />
        protected override string GetSchemaFileName()
        {
            // A case-insensitive match with the strict name keeps the strict schema; any other
            // current name, including null, selects the regular schema.
            return !string.Equals(CurrentSchemaFileName, StrictSchemaFileName, System.StringComparison.InvariantCultureIgnoreCase)
                       ? SchemaFileName
                       : StrictSchemaFileName;
        }

        /// <summary>
        /// Imports a global time domain element.
        /// </summary>
        /// <param name="xmlReader">The reader positioned on a global time domain element</param>
        /// <param name="path">The path describing the parent element</param>
        /// <param name="uniqueName">Out: path of the created global time domain</param>
        /// <returns>true if global time domain element is supported, otherwise false</returns>
        protected override bool ImportGlobalTimeDomain(XmlReader xmlReader, string path, out string uniqueName)
        {
            // Stays null when the GTD entity is not configured for import, so callers get no path
            // in that case.
            uniqueName = null;
            // The entry for GTD decides two things: whether the element is parsed at all (the
            // return value) and, through reason, whether the parsed domain is created afterwards.
            var importEntity = EntitiesToImport.TryGetValue(EEntity.GTD, out var reason);
            if (importEntity)
            {
                // Remembered so the loop can recognise the domain's own end element and so parse
                // helpers can be given the parent element type.
                string startElementName = xmlReader.LocalName;
                GlobalTimeDomainParams globalTimeDomain = new GlobalTimeDomainParams();
                // The short name is appended to the parent path to form the domain's key, e.g.
                // path "/Pkg/Domains" and short name "GTD1" give "/Pkg/Domains/GTD1".
                var shortName = ImportShortName(xmlReader, ref globalTimeDomain.RevisedElementParams.NamedElementParams);
                uniqueName = path + "/" + shortName;
                var evaluatedElement = false;
                // After Skip() the reader already stands on the next node, so Read() is bypassed
                // for one pass; calling it would lose that node. When no skip happened, Read()
                // advances, and the loop also ends when Read() reaches the end of the input.
                while ((evaluatedElement && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        // Reset on every pass so that one Skip() suppresses exactly one Read().
                        evaluatedElement = false;
                        // Empty elements such as <CATEGORY/> carry no content and are passed over
                        // like text or whitespace nodes.
                        if ((xmlReader.NodeType == XmlNodeType.Element) && (!xmlReader.IsEmptyElement))
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "CATEGORY":
                                    globalTimeDomain.Category = xmlReader.ReadString();
                                    break;

                                case "DEBOUNCE-TIME":
                                    {
                                        // The helper receives the reader, this importer, the
                                        // domain path and the start element name; when it returns
                                        // false the DebounceTime field is left unchanged.
                                        var result = BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, startElementName, out var debounceTime);
                                        if (result)
                                        {
                                            globalTimeDomain.DebounceTime = debounceTime;
                                        }
                                        break;
                                    }

                                case "DOMAIN-ID":
                                    {
                                        // DOMAIN-ID uses the positive-integer parser, unlike the
                                        // time values around it, which use TryParseTimeValue.
                                        var result = BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, startElementName, out var domainId);
                                        if (result)
                                        {
                                            globalTimeDomain.DomainId = domainId;
                                        }
                                        break;
                                    }

                                case "GLOBAL-TIME-GATEWAY":
                                    // Nested elements are imported with the domain path as their
                                    // parent, so the objects they create are keyed below
                                    // "/.../GTD1".
                                    ImportGlobalTimeGateway(xmlReader, uniqueName);
                                    break;

                                case "CAN-GLOBAL-TIME-DOMAIN-PROPS":
                                    ImportCanGlobalTimeDomainProps(xmlReader, uniqueName);
                                    break;

                                case "ETH-GLOBAL-TIME-DOMAIN-PROPS":
                                    ImportEthGlobalTimeDomainProps(xmlReader, uniqueName);
                                    break;

                                case "FR-GLOBAL-TIME-DOMAIN-PROPS":
                                    ImportFrGlobalTimeDomainProps(xmlReader, uniqueName);
                                    break;

                                case "GLOBAL-TIME-PDU-TRIGGERING-REF":
                                // Both element names produce the same link from this domain to a
                                // PDU triggering; an empty or null resolution records nothing.
                                case "PDU-TRIGGERING-REF":
                                    {
                                        //linkage: GlobalTimeDomain -> PDUTriggering
                                        var link = ResolveReference(xmlReader);
                                        if (string.IsNullOrEmpty(link))
                                        {
                                            break;
                                        }

                                        ConnectionContainerStorage.GlobalTimeDomainAndIPDUTriggering.Add(uniqueName, link);
                                        break;
                                    }

                                case "GLOBAL-TIME-CAN-MASTER":
                                    ImportGlobalTimeCanMaster(xmlReader, uniqueName);
                                    break;

                                case "GLOBAL-TIME-ETH-MASTER":
                                    ImportGlobalTimeEthMaster(xmlReader, uniqueName);
                                    break;

                                case "GLOBAL-TIME-FR-MASTER":
                                    ImportGlobalTimeFrMaster(xmlReader, uniqueName);
                                    break;

                                case "GLOBAL-TIME-CAN-SLAVE":
                                    ImportGlobalTimeCanSlave(xmlReader, uniqueName);
                                    break;

                                case "GLOBAL-TIME-ETH-SLAVE":
                                    ImportGlobalTimeEthSlave(xmlReader, uniqueName);
                                    break;

                                case "GLOBAL-TIME-FR-SLAVE":
                                    ImportGlobalTimeFrSlave(xmlReader, uniqueName);
                                    break;

                                case "GLOBAL-TIME-DOMAIN-REF":
                                // Both element names record a link from this domain to a
                                // sub-domain; like the PDU triggering links, empty resolutions are
                                // dropped.
                                case "SUB-DOMAIN-REF":
                                    {
                                        //linkage: GlobalTimeDomain -> SubDomainRef
                                        var link = ResolveReference(xmlReader);
                                        if (string.IsNullOrEmpty(link))
                                        {
                                            break;
                                        }

                                        ConnectionContainerStorage.GlobalTimeDomainAndSubDomain.Add(uniqueName, link);
                                        break;
                                    }

                                case "OFFSET-CORRECTION-ADAPTION-INTERVAL":
                                    {
                                        var result = BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, startElementName,
                                                                                                    out var offsetCorrectionAdaptionInterval);
                                        if (result)
                                        {
                                            globalTimeDomain.OffsetCorrectionAdaptionInterval = offsetCorrectionAdaptionInterval;
                                        }
                                        break;
                                    }

                                case "OFFSET-CORRECTION-JUMP-THRESHOLD":
                                    {
                                        var result = BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, startElementName,
                                                                                                    out var offsetCorrectionJumpThreshold);
                                        if (result)
                                        {
                                            globalTimeDomain.OffsetCorrectionJumpThreshold = offsetCorrectionJumpThreshold;
                                        }
                                        break;
                                    }

                                case "RATE-CORRECTION-MEASUREMENT-DURATION":
                                    {
                                        var result = BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, startElementName,
                                                                                                    out var rateCorrectionMeasurementDuration);
                                        if (result)
                                        {
                                            globalTimeDomain.RateCorrectionMeasurementDuration = rateCorrectionMeasurementDuration;
                                        }
                                        break;
                                    }

                                case "RATE-CORRECTIONS-PER-MEASUREMENT-DURATION":
                                    {
                                        var result = BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, startElementName,
                                                                                                          out var rateCorrectionsPerMeasurementDuration);
                                        if (result)
                                        {
                                            globalTimeDomain.RateCorrectionsPerMeasurementDuration = rateCorrectionsPerMeasurementDuration;
                                        }
                                        break;
                                    }

                                case "SYNC-LOSS-THRESHOLD":
                                    {
                                        var result = BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, startElementName,
                                                                                                    out var syncLossThreshold);
                                        if (result)
                                        {
                                            globalTimeDomain.SyncLossThreshold = syncLossThreshold;
                                        }
                                        break;
                                    }

                                case "SYNC-LOSS-TIMEOUT":
                                    {
                                        var result = BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, startElementName,
                                                                                                    out var syncLossTimeout);
                                        if (result)
                                        {
                                            globalTimeDomain.SyncLossTimeout = syncLossTimeout;
                                        }
                                        break;
                                    }

                                case "ADMIN-DATA":
                                    // Admin data is tagged with the GTD special-data-group entity
                                    // so it is attached to this domain.
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.GTD);
                                    break;

                                //element with supported direct child elements required: skip container
                                case "GATEWAYS":
                                case "GLOBAL-TIME-MASTERS":
                                case "GLOBAL-TIME-DOMAIN-PROPERTYS":
                                case "GLOBAL-TIME-CORRECTION-PROPS":
                                case "PDU-TRIGGERING-REF-CONDITIONAL":
                                case "OFFSET-TIME-DOMAIN-REF":
                                case "MASTER":
                                case "SLAVES":
                                case "GLOBAL-TIME-DOMAIN-PROPS":
                                case "SUB-DOMAIN-REFS":
                                case "PDU-TRIGGERINGS":
                                case "GLOBAL-TIME-SUB-DOMAINS":
                                case "GLOBAL-TIME-DOMAIN-REF-CONDITIONAL":
                                    // These containers break without Skip(), so the next Read()
                                    // descends into their children and the cases above handle
                                    // those children directly.
                                    break;

                                default:
                                    // Any unrecognised element is marked so that its whole subtree
                                    // is skipped below.
                                    evaluatedElement = true;
                                    break;
                            }

                            if (evaluatedElement)
                            {
                                // Skip() consumes the element with all descendants and leaves the
                                // reader on the following node, which is why the loop condition
                                // then avoids Read().
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            // Only the end tag named like the start element ends the loop; end
                            // tags of nested containers are stepped over.
                            break;
                        }
                    }
                    catch (System.Exception e)
                    {
                        // A failure in one child is handed to the handler together with
                        // evaluatedElement by ref, so the handler can set whether the next pass
                        // reads; the loop then continues with the remaining children.
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref evaluatedElement, EEntity.GTD);
                    }
                }

                // Entities with any other reason are still consumed from the XML, but their parsed
                // params are discarded.
                if (reason == EImportReason.Required)
                {
                    // With filtering active the params wait in CreationContainerStorage under the
                    // domain path; otherwise the domain goes straight into TargetModel.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.GlobalTimeDomains.Add(uniqueName, globalTimeDomain);
                    }
                    else
                    {
                        TargetModel.CreateGlobalTimeDomain(uniqueName, globalTimeDomain);
                    }
                }
            }

            // Reports whether GTD was configured for import, not whether every child parsed
            // successfully.
            return importEntity;
        }
    }
}
