/*
 * Turns one RTI DDS XML description into DDS data types, either directly in the data model or,
 * when IsFilteringRequired is set, as parameter objects in CreationContainerStorage with their
 * links in ConnectionContainerStorage. ProcessImport picks the single file or zip entry,
 * PerformImport wraps it in an XmlReader, and ImportElements hands descendant elements by local
 * name to handlers looked up in ImportElementMethods. The protected Create helpers build enum,
 * struct, union and string types under /DdsElements and refer to /AUTOSAR_Platform types, most of
 * them creating a path only when the store for the current mode lacks it. FilterAdminData trims
 * admin data to a fixed set of special data group GIDs, and StartPostProcessing clears the
 * filtering flag and tags nested struct and union types with a 'nested' annotation.
 */
using torneTec.Common.BusData.Importer.Importer;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.RTI
{
    /// <summary>
    /// Provides generic functionality to import DDS related from RTI.
    /// </summary>
    [ComVisible(false)]
    internal abstract partial class RtiDdsImporterBase : AbstractDdsImporter
    {
        #region Internal properties

        /// <summary>
        /// Gets the XML schema URI.
        /// </summary>
        protected abstract string XmlSchemaUri { get; }

        /// <summary>
        /// Gets the union data type names that have been found during import. (There might be more union data types that will be determined while creating
        /// the data which have been found during import.)
        /// </summary>
        protected ICollection<string> UnionDataTypeNames { get; } = new HashSet<string>();

        /// <summary>
        /// Gets or sets the number of schema validation messages.
        /// </summary>
        protected int NumberOfSchemaValidationMessages { get; set; }

        #endregion

        #region Constructors

        protected RtiDdsImporterBase()
            : base()
        {
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Handles the import.
        /// </summary>
        /// <param name="input">The input stream.</param>
        private void PerformImport(Stream input)
        {
            // Both progress steps are reported before the reader is built, so listeners see 0.1
            // and then 0.2 before any XML is parsed.
            FireImportProgressEvent(0.1F);

            FireImportProgressEvent(0.2F);

            // The settings are built before the reader, so the validation notice from
            // CreateXmlReaderSettings comes ahead of any element handling.
            XmlReaderSettings xmlReaderSettings = CreateXmlReaderSettings();

            // The stream is not closed here: XmlReader.Create over a stream leaves the stream open
            // by default, so PerformXmlImport disposes only the reader and the using block in
            // ProcessImport closes the entry stream afterwards.
            PerformImport(XmlReader.Create(input, xmlReaderSettings));
        }

        /// <summary>
        /// Handles the import of the specified DDS file.
        /// </summary>
        /// <param name="fileName">Name of the DDS file.</param>
        protected override void PerformImport(string fileName)
        {
            // Same sequence as the stream overload, used when the DDS file is read straight from
            // disk rather than from a zip entry.
            FireImportProgressEvent(0.1F);

            FireImportProgressEvent(0.2F);

            XmlReaderSettings xmlReaderSettings = CreateXmlReaderSettings();

            // XmlReader.Create opens the file by path and owns that handle, so disposing the
            // reader in PerformXmlImport also releases the file.
            PerformImport(XmlReader.Create(fileName, xmlReaderSettings));
        }

        /// <summary>
        /// Creates the XML reader settings.
        /// </summary>
        /// <returns>The XML reader settings.</returns>
        protected XmlReaderSettings CreateXmlReaderSettings()
        {
            // This only informs and the import continues either way; the message is raised when
            // validation is configured but the concrete importer reports that it cannot validate
            // files.
            if (Configurator.IsValidationEnabled && !IsFileValidationSupported)
            {
                FireImportMessageEvent(203, EMessageSeverity.Info);
            }

            // Comments, insignificant whitespace and processing instructions are dropped, so the
            // node loops in PerformXmlImport and ImportElements and the element handlers never
            // meet them.
            XmlReaderSettings xmlReaderSettings = new XmlReaderSettings
            {
                IgnoreComments = true,
                IgnoreWhitespace = true,
                IgnoreProcessingInstructions = true,
            };
                       
            return xmlReaderSettings;
        }

        /// <summary>
        /// Handles the import using the specified DDS XML reader.
        /// </summary>
        /// <param name="xmlReader">The DDS XML reader.</param>
        protected internal void PerformImport(XmlReader xmlReader)
        {
            // The model notes that it comes from RTI: the IDL export writes only such a model.
            TargetModel.CreateMetaInformation("MetaInformation", new MetaInformationParams { SourceFormat = "RTI" });
            // Consumes and disposes the reader; an ImportFailedException from it stops the
            // remaining steps, since nothing in this method catches it.
            PerformXmlImport(xmlReader);
            
            // Runs only after the whole XML has been read and before the inherited parameterless
            // import step, so everything collected while reading is available to it.
            PrepareCreateAdminData();
            
            // The inherited parameterless step comes last, after XML reading and admin data
            // preparation, in this fixed order.
            PerformImport();
        }
        
        /// <summary>
        /// Prepares additional administrative data.
        /// </summary>
        protected abstract void PrepareCreateAdminData();

        /// <summary>
        /// Determines whether the specified QoS profile is a data reader QoS profile.
        /// </summary>
        /// <param name="qosProfilePath">The QoS profile path.</param>
        /// <returns><c>true</c> if it is a data reader QoS profile; otherwise <c>false</c>.</returns>
        protected abstract bool IsDataReaderQoSProfile(string qosProfilePath);

        /// <summary>
        /// Determines whether the specified QoS profile is a data writer QoS profile.
        /// </summary>
        /// <param name="qosProfilePath">The QoS profile path.</param>
        /// <returns><c>true</c> if it is a data writer QoS profile; otherwise <c>false</c>.</returns>
        protected abstract bool IsDataWriterQoSProfile(string qosProfilePath);

        #endregion

        #region Protected methods

        /// <summary>
        /// Starts the post-processing.
        /// </summary>
        protected override void StartPostProcessing()
        {
            // From this point forward no more filtering
            IsFilteringRequired = false;

            // All lookups and annotations below go through the full model rather than the creation
            // storage, which matches the flag having been cleared just above.
            IModel dataModel = GetFullDataModelAccess(TargetModel);

            // The single GID 'nested' is attached to every data type found below; the same list
            // instance is shared by all calls.
            List<string> sdgNestedGIDs = new List<string>
            {
                "nested",
            };

            // Because IsFilteringRequired is now false, TryGetNestedDataTypesInfo also walks
            // application data types that have no events, not only those reachable from DDS
            // service events.
            if (TryGetNestedDataTypesInfo(dataModel, out ICollection<Tuple<IApplicationDataType, IImplementationDataType>> nestedDataTypeInfos))
            {
                // Pairs in the set may have only one side set; each side is annotated separately
                // through its own ID.
                foreach (var nestedDataTypeInfo in nestedDataTypeInfos)
                {
                    // Item1 is null for union entries, which UpdateNestedDataTypesInfo adds with
                    // no application side, so the pattern check skips them.
                    if (nestedDataTypeInfo.Item1 is IApplicationDataType applicationDataType)
                    {
                        CreateAdminDataWithAnnotations(dataModel, applicationDataType.ID, sdgNestedGIDs);
                    }

                    // A pair with both sides set gets the 'nested' annotation on the application
                    // type and, here, on the implementation type as well.
                    if (nestedDataTypeInfo.Item2 is IImplementationDataType implementationDataType)
                    {
                        CreateAdminDataWithAnnotations(dataModel, implementationDataType.ID, sdgNestedGIDs);
                    }
                }            
            }
        }
        
        /// <summary>
        /// Filters the administrative data.
        /// </summary>
        protected override void FilterAdminData()
        {
            // Store all identifiable element paths that are DdsElements (= NOT: platform elements) in a list
            List<string> ddsElementIdentifiableIdentifiers = new List<string>();
            // Keys of these storages are element paths; only service interfaces, application
            // record elements and implementation data type elements are listed, so admin data
            // attached to other kinds, such as implementation data types or application primitive
            // data types, does not survive the next step.
            ddsElementIdentifiableIdentifiers.AddRange(CreationContainerStorage.ServiceInterfaces.Keys);
            ddsElementIdentifiableIdentifiers.AddRange(CreationContainerStorage.ApplicationRecordElements.Keys);
            ddsElementIdentifiableIdentifiers.AddRange(CreationContainerStorage.ImplementationDataTypeElements.Keys);

            // Remove identifiable element paths that are NOT DdsElements (= for example platform elements)
            ConnectionContainerStorage.IdentifiableAndAdminData.RemoveAllExcept(ddsElementIdentifiableIdentifiers);

            // Proceed removing unused admin data entries
            TryGetValues(ConnectionContainerStorage.IdentifiableAndAdminData.Values, out ICollection<string> adminDataIdentifiablesUsedInDdsModel);
            // The flattened values of the remaining identifiable-to-admin-data links are the admin
            // data paths still referenced; admin data outside this collection is removed, and the
            // same collection then bounds the admin-data-to-group links.
            CreationContainerStorage.AdminDatas.RemoveAllExcept(adminDataIdentifiablesUsedInDdsModel);

            // Proceed removing administrative data entries that are NOT used, e.g. admin data without special data groups. In such cases, it can be removed
            ConnectionContainerStorage.AdminDataAndSpecialDataGroup.RemoveAllExcept(adminDataIdentifiablesUsedInDdsModel);

            // Collect all special data group IIDs
            List<string> specialDataGroupIIDs = new List<string>();
            // Groups are gathered from both levels because a special data group may hang either
            // directly on admin data or on another special data group.
            TryGetValues(ConnectionContainerStorage.AdminDataAndSpecialDataGroup.Values, out ICollection<string> specialDataGroupsPerAdminData);
            specialDataGroupIIDs.AddRange(specialDataGroupsPerAdminData);
            TryGetValues(ConnectionContainerStorage.SpecialDataGroupAndSpecialDataGroup.Values, out ICollection<string> specialDataGroupsPerSpecialDataGroup);
            specialDataGroupIIDs.AddRange(specialDataGroupsPerSpecialDataGroup);
            // Distinct collapses a group reached both ways, so each group is checked once below.
            specialDataGroupIIDs = specialDataGroupIIDs.Distinct().ToList();

            // Collect all GIDs that are necessary to determine the absolute minimum of needed admin data content
            ICollection<string> absoluteMinimumSgdGIDs = new HashSet<string>();

            // admin data and special data groups for all ApplicationPrimitiveDataTypes and ApplicationRecordDataTypes
            absoluteMinimumSgdGIDs.Add("DDS_DataTypeInfo");

            // Needed to identify TypeReference ImplementationDataTypeElements which typically require special data group to 
            // detect the kind of the referenced ApplicationDataType
            absoluteMinimumSgdGIDs.Add("DDS_NestedUnionInfo");
            absoluteMinimumSgdGIDs.Add("DDS_UnionMemberInfo");
            // needed for MemberSelector ImplementationDataTypeElements of unions
            absoluteMinimumSgdGIDs.Add("DDS_UnionMemberSelectorInfo");

            // needed to explain not imported union member cases
            absoluteMinimumSgdGIDs.Add("DDS_UnionMemberCaseDropped");

            // Collect special data groups for TopicQoSProfile
            foreach (DdsEventParams ddsEventParams in CreationContainerStorage.DdsEvents.Values)
            {
                // Topic profiles are kept by name: an event with TopicQosProfile 'A' keeps the
                // group with GID 'DDS_Topic_QosProfile_A'.
                if (ddsEventParams.TopicQosProfile_isSet)
                {
                    string topicQosProfile = ddsEventParams.TopicQosProfile;
                    string specialDataGroupGID = "DDS_Topic_QosProfile_" + topicQosProfile;
                    absoluteMinimumSgdGIDs.Add(specialDataGroupGID);
                }

                // The event profile is classified by the derived importer; both checks run, so a
                // profile counted as reader and writer keeps both groups, and one that is neither
                // keeps none.
                if (ddsEventParams.EventQosProfile_isSet)
                {
                    string eventQosProfile = ddsEventParams.EventQosProfile;

                    if (IsDataReaderQoSProfile(eventQosProfile))
                    {
                        string specialDataGroupGID = "DDS_DataReader_QosProfile_" + eventQosProfile;
                        absoluteMinimumSgdGIDs.Add(specialDataGroupGID);
                    }

                    if (IsDataWriterQoSProfile(eventQosProfile))
                    {
                        string specialDataGroupGID = "DDS_DataWriter_QosProfile_" + eventQosProfile;
                        absoluteMinimumSgdGIDs.Add(specialDataGroupGID);
                    }
                }
            }

            // Collect special data groups with GIDs that are necessary to determine the absolute minimum of needed admin data content
            List<string> absoluteMinimumSpecialDataGroupIIDs = new List<string>();
            foreach (string specialDataGroupIID in specialDataGroupIIDs)
            {
                // A group missing from the creation storage, or one without a GID, is never kept,
                // whatever links point to it.
                if (CreationContainerStorage.SpecialDataGroups.TryGetValue(specialDataGroupIID, out SpecialDataGroupParams specialDataGroupParams) && specialDataGroupParams.SpecialDataEntityBaseParams.GID_isSet)
                {
                    // perform over all filtering by special data group GID, e.g. only those special data groups are NOT discarded that
                    // have a GID which is part of absoluteMinimumSgdGIDs
                    if (absoluteMinimumSgdGIDs.Contains(specialDataGroupParams.SpecialDataEntityBaseParams.GID))
                    {
                        absoluteMinimumSpecialDataGroupIIDs.Add(specialDataGroupIID);
                    }
                }
            }
            
            // Proceed removing unused special data groups entries
            CreationContainerStorage.SpecialDataGroups.RemoveAllExcept(absoluteMinimumSpecialDataGroupIIDs);

            // Proceed removing unused special data groups connections (no checks required)
            ConnectionContainerStorage.SpecialDataGroupAndSpecialDataGroup.RemoveAllExcept(absoluteMinimumSpecialDataGroupIIDs);

            // Proceed removing unused special data elements
            ConnectionContainerStorage.SpecialDataGroupAndSpecialDataElement.RemoveAllExcept(absoluteMinimumSpecialDataGroupIIDs);
            // Element links were pruned on the line above, so these values are exactly the special
            // data elements whose group survived.
            TryGetValues(ConnectionContainerStorage.SpecialDataGroupAndSpecialDataElement.Values, out ICollection<string> specialDataElementsPerSpecialDataGroup);
            // Elements not named by a surviving group link are removed, including any element that
            // was never linked to a group.
            CreationContainerStorage.SpecialDataElements.RemoveAllExcept(specialDataElementsPerSpecialDataGroup);

            // Proceed removing unused special data xreferences
            ConnectionContainerStorage.SpecialDataGroupAndSpecialDataXReference.RemoveAllExcept(absoluteMinimumSpecialDataGroupIIDs);
            // Same two-step order as for elements: the group links are pruned first, then only the
            // cross references those links still name are kept.
            TryGetValues(ConnectionContainerStorage.SpecialDataGroupAndSpecialDataXReference.Values, out ICollection<string> specialDataXReferencesPerSpecialDataGroup);
            CreationContainerStorage.SpecialDataXReferences.RemoveAllExcept(specialDataXReferencesPerSpecialDataGroup);

            // Proceed removing unused admin data and special data group connections (no check required)
            ConnectionContainerStorage.AdminDataAndSpecialDataGroup.RemoveAtValuesExcept(absoluteMinimumSpecialDataGroupIIDs);
        }
              
        /// <summary>
        /// Performs the XML import.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <exception cref="ImportFailedException">
        /// Error {0}
        /// </exception>
        private void PerformXmlImport(XmlReader xmlReader)
        {
            // The using disposes the reader on every path, also when ImportElements throws, which
            // releases a file opened by XmlReader.Create with a file name.
            using (xmlReader)
            {
                // When ImportElements returns, the subtree it read has been consumed and the
                // reader rests on that element's end tag, so the next Read continues after it; as
                // a document has one root, only the document element is handed over.
                while (xmlReader.Read())
                {
                    // An empty root element such as <dds/> is passed over, so such a file imports
                    // no elements.
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        ImportElements(xmlReader);
                    }
                }

                // The counter is raised while reading, and the check follows the whole read, so
                // every validation message is reported first; whether they cancel the import
                // depends on configuration.
                if (NumberOfSchemaValidationMessages > 0 && Configurator.CancelImportIfSchemaValidationFails)
                {
                    // Thrown inside the using so the reader is still disposed; the finally in
                    // ProcessImport then runs FinishImport.
                    throw new ImportFailedException(303);
                }
            }
        }

        /// <summary>
        /// Tries to import elements.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        protected void ImportElements(XmlReader xmlReader)
        {
            // A null reader is ignored rather than reported.
            if (xmlReader == null)
            {
                return;
            }

            // The subtree reader is limited to the current element and its descendants; disposing
            // it moves the outer reader to the element's end tag, which PerformXmlImport relies
            // on.
            using (XmlReader subTreeReader = xmlReader.ReadSubtree())
            {
                // MoveToContent places the subtree reader on the element itself; the first Read in
                // the loop then steps to its first child, so the element passed in is never looked
                // up in ImportElementMethods, only its descendants are.
                subTreeReader.MoveToContent();
                // Set after Skip: Skip already advances to the next node, and calling Read again
                // would pass over a sibling element unprocessed.
                bool isNextNodeCurrentNode = false;

                // With the flag set, the current node is reused only while the reader is still
                // Interactive; once Skip reaches the end of the subtree the state changes, Read
                // returns false and the loop ends.
                while ((isNextNodeCurrentNode && subTreeReader.ReadState == ReadState.Interactive) || subTreeReader.Read())
                {
                    isNextNodeCurrentNode = false;

                    // The outer reader follows the subtree reader's position, so this tests the
                    // current node: only element starts with content are dispatched, while empty
                    // elements, text and end tags fall through to the next Read.
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        try
                        {
                            // Handlers are keyed by local name without namespace, so the same
                            // element name under different prefixes goes to the same handler.
                            bool isElementNameKnown = ImportElementMethods.TryGetValue(subTreeReader.LocalName, out ImportElementDelegate importElementMethod);

                            // An unknown element or a handler returning false means the element
                            // and all its children are skipped; after a handler returns true the
                            // next Read continues from wherever the handler left the reader.
                            if (!isElementNameKnown || (!importElementMethod(subTreeReader, String.Empty, out _)))
                            {
                                // continue with next node - element is ignored
                                subTreeReader.Skip();
                                isNextNodeCurrentNode = true;
                            }
                        }
                        catch (ImportFailedException)
                        {
                            // Import failures already raised pass through unchanged, so the
                            // catch-all below does not turn them into warnings.
                            throw;
                        }
                        catch (XmlException xmlException)
                        {
                            // Malformed XML is never skipped: it becomes an ImportFailedException
                            // with the XmlError id, its message and the original exception as
                            // inner exception, ending the whole import.
                            throw new ImportFailedException((uint)EImportError.Id301_XmlError, xmlException.Message, xmlException);
                        }
                        catch (Exception exception)
                        {
                            // continue with next node - element is ignored
                            FireImportMessageEvent((uint)EImportMessage.Id312_ElementIsNotImported, new string[] { subTreeReader.LocalName, exception.Message }, EMessageSeverity.Warning);
                            // Any other failure costs only this element: a warning names the
                            // element and the exception message, and reading resumes after the
                            // element's end tag.
                            subTreeReader.Skip();
                            isNextNodeCurrentNode = true;
                        }
                    }
                }
            }
        }

        #endregion

        #region Protected methods

        protected void HandleImportException(Exception e, string contextInformation)
        {
        }

        #endregion

        #region Overridden methods

        /// <summary>
        /// Processes the import.
        /// </summary>
        /// <param name="importConfig">The configuration of the import.</param>
        /// <param name="busDataFileInformationEntries">The bus data file information entries.</param>
        /// <remarks>
        ///   <para>The IBusDataFileInformation instance will be set to read only, if the method is called.</para>
        /// </remarks>
        public override void ProcessImport(IInternalImportConfiguration importConfig, ICollection<IBusDataFileInformation> busDataFileInformationEntries)
        {
            try
            {
                // State from an earlier run is cleared before the checks below, so even an early
                // return leaves the importer reset.
                Reset();

                // Only one file is handled per call; with two or more entries nothing is imported,
                // though FinishImport still runs. An empty collection reaches ElementAt(0) below,
                // which throws ArgumentOutOfRangeException, unless the filtered-option check
                // returns first.
                if (busDataFileInformationEntries.Count > 1)
                {
                    return;
                }

                // Any option other than the two handled below throws NotImplementedException,
                // which the finally still follows with FinishImport.
                EImportOption importOption = (EImportOption)importConfig.ImportOption;
                switch (importOption)
                {
                    case EImportOption.FullImport:
                        // nothing to do
                        break;
                    case EImportOption.ImportFiltered:
                        // Set before the protocol check, so it stays true even when the method
                        // returns because DDS is not selected.
                        IsFilteringRequired = true;

                        // Array.IndexOf returns -1 when DDS is absent from the configured
                        // protocols; the import then ends without preparing or reading anything.
                        if (Array.IndexOf(Configurator.Protocols, EProtocol.DDS) == -1)
                        {
                            // skip, if DDS is not configured
                            return;
                        }

                        break;
                    default:
                        throw new NotImplementedException();
                }

                // Runs only after the option checks, so skipped imports never prepare.
                PrepareImport(importConfig);

                // Exactly one entry exists at this point, taken at index 0.
                IBusDataFileInformation busDataFileInformation = busDataFileInformationEntries.ElementAt(0);
                // A non-empty ZipEntryName means FileName names a zip archive and the DDS XML is
                // that entry inside it.
                if (!String.IsNullOrEmpty(busDataFileInformation.ZipEntryName))
                {
                    using (var zipArchive = ZipFile.OpenRead(busDataFileInformation.FileName))
                    {
                        // When the archive has no such entry nothing is imported and no error is
                        // raised; the method returns normally.
                        if (zipArchive.GetEntry(busDataFileInformation.ZipEntryName) is ZipArchiveEntry zipEntry)
                        {
                            // The entry stream stays open for the whole import and is closed by
                            // this using afterwards.
                            using (Stream entryStream = zipEntry.Open())
                            {
                                PerformImport(entryStream);
                            }
                        }

                        // Returning inside the using closes the archive before the outer finally
                        // runs FinishImport.
                        return;
                    }
                }
                else
                {
                    // A plain path: the XML reader opens and closes the file itself.
                    PerformImport(busDataFileInformation.FileName);
                }
            }
            finally
            {
                // Always call, even after an exception
                FinishImport();
            }
        }

        #endregion

        #region Helper methods

        /// <summary>
        /// Tries to get the attribute value of the data of the logging granularity node with the specified name.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <param name="attributeValue">The attribute value.</param>
        /// <returns>
        /// <c>true</c> if succeeded; otherwise <c>false</c>.
        /// </returns>
        protected bool TryGetAttributeValue(XmlReader xmlReader, string attributeName, out string attributeValue)
        {
            // GetAttribute yields null for a missing attribute; a missing and an empty attribute
            // both return false, with attributeValue null or empty respectively. Example: name=""
            // gives false and an empty string.
            return !String.IsNullOrEmpty(attributeValue = xmlReader.GetAttribute(attributeName));
        }

        /// <summary>
        /// Tries to get the identifier of an XML element.
        /// </summary>
        /// <param name="xmlReader">The xml reader.</param>
        /// <param name="name">The name.</param>
        /// <returns></returns>
        protected bool TryGetName(XmlReader xmlReader, out string name)
        {
            // Reads the 'name' attribute, so an element without it, or with name="", reports no
            // name.
            return TryGetAttributeValue(xmlReader, "name", out name);
        }

        /// <summary>
        /// Checks if any entities in the list should be imported.
        /// </summary>
        /// <param name="entities">The entities that should be checked</param>
        /// <returns>
        /// <c>true</c> if at least one entity has to be imported; else <c>false</c>.
        /// </returns>
        protected bool IsAtLeastOneEntityImportRequired(List<EEntity> entities)
        {
            // Entities are checked in list order and the loop stops at the first required one; an
            // empty list returns false, a null list throws when enumerated.
            foreach (var entity in entities)
            {
                if (IsEntityImportRequired(entity))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Checks if an entity should be imported.
        /// </summary>
        /// <param name="entity">The entity that should be checked</param>
        /// <returns>
        /// <c>true</c> if the entity has to be imported; else <c>false</c>.
        /// </returns>
        protected bool IsEntityImportRequired(EEntity entity)
        {
            // An entity absent from EntitiesToImport, or present with any reason other than
            // Required, is not counted as required.
            if (EntitiesToImport.TryGetValue(entity, out EImportReason reason) && reason == EImportReason.Required)
            {
                return true;
            }

            return false;
        }
        #endregion

        #region Element creations

        /// <summary>
        /// Creates element instances of type 'ApplicationPrimitiveDataType',  'CompuMethod', 'CompuScale' and 'ImplementationDataType' for each enum found within a DDS file (for a given enumeration name and list of enumerator name/value pairs).
        /// </summary>
        /// <param name="enumInfo">The enumeration name and list of enumerator name/value pairs</param>
        protected void CreateEnumDataType(Tuple<string, List<Tuple<string, uint>>> enumInfo)
        {
            // Both sides use the enum name, e.g. 'Color' gives
            // /DdsElements/ApplicationDataTypes/Color and
            // /DdsElements/ImplementationDataTypes/Color, and each is created independently.
            IModel dataModel = GetFullDataModelAccess(TargetModel);
            string applicationPrimitiveDataTypeElementPath;
            // Creates a VALUE application primitive type named after the enum and links it to the
            // shared 'cm_identical' compu method.
            CreateApplicationPrimitiveDataType(dataModel, enumInfo.Item1, out applicationPrimitiveDataTypeElementPath);
            // ignoring applicationPrimitiveDataTypeElementPath intentionally
            string implementationDataTypeElementPath;
            // Builds the VALUE implementation type with a TEXTTABLE compu method holding one
            // CompuScale per enumerator, which DetermineConstructiveDataTypeMapping later reads
            // back to order union cases.
            CreateImplementationDataType(dataModel, enumInfo.Item1, enumInfo.Item2, out implementationDataTypeElementPath);
            // ignoring implementationDataTypeElementPath intentionally
        }

        /// <summary>
        /// Creates element instances of type 'ApplicationRecordDataType' (with one 'ApplicationRecordElement' for each struct member) and   
        /// 'ImplementationDataType' (with one 'ImplementationDataTypeElement' for each struct member) for each struct found within a DDS file (for a given struct name and list of struct member name/type name pairs).
        /// </summary>
        /// <param name="structInfo">The enumeration name and list of struct member name/ type name pairs</param>
        protected void CreateStructDataType(Tuple<string, List<Tuple<string, string, string>>> structInfo)
        {           
            // structInfo.Item2 holds (member name, type name, extra) triples; extra carries the
            // maximum length for string and wstring and the referenced type name for 'nonBasic'.
            IModel dataModel = GetFullDataModelAccess(TargetModel);

            string structName = structInfo.Item1;

            // Record and implementation type share the struct name, e.g. 'Point' gives
            // /DdsElements/ApplicationDataTypes/Point and
            // /DdsElements/ImplementationDataTypes/Point.
            var applicationRecordDataTypeElementPath = "/DdsElements/ApplicationDataTypes/" + structName;

            bool isCreationRequired;
            // In filtered mode existence is checked in CreationContainerStorage, otherwise in the
            // model; the same pattern repeats for every element below, so importing the same
            // struct twice creates no second element.
            if (IsFilteringRequired)
            {
                isCreationRequired = !CreationContainerStorage.ApplicationRecordDataTypes.ContainsKey(applicationRecordDataTypeElementPath);
            }
            else
            {
                isCreationRequired = dataModel.GetApplicationRecordDataType(applicationRecordDataTypeElementPath) == null;
            }
            if (isCreationRequired)
            {
                var applicationRecordDataTypeParams = new ApplicationRecordDataTypeParams { ApplicationCompositeDataTypeParams = { ApplicationDataTypeParams = { DataTypeParams = { Category = "STRUCTURE", RevisedElementParams = { NamedElementParams = { ShortName = structName } } } } } };

                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ApplicationRecordDataTypes.Add(applicationRecordDataTypeElementPath, applicationRecordDataTypeParams);
                }
                else
                {
                    dataModel.CreateApplicationRecordDataType(applicationRecordDataTypeElementPath, applicationRecordDataTypeParams);
                }
            }

            // The implementation side is checked on its own, so an existing record type does not
            // prevent creating a missing implementation type, or the reverse.
            var implementationDataTypeElementPath = "/DdsElements/ImplementationDataTypes/" + structName;

            if (IsFilteringRequired)
            {
                isCreationRequired = !CreationContainerStorage.ImplementationDataTypes.ContainsKey(implementationDataTypeElementPath);
            }
            else
            {
                isCreationRequired = dataModel.GetImplementationDataType(implementationDataTypeElementPath) == null;
            }
            if (isCreationRequired)
            {
                ImplementationDataTypeParams implementationDataTypeParams = new ImplementationDataTypeParams { DataTypeParams = { Category = "STRUCTURE", RevisedElementParams = { NamedElementParams = { ShortName = structName } } } };
                                
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ImplementationDataTypes.Add(implementationDataTypeElementPath, implementationDataTypeParams);
                }
                else
                {
                    dataModel.CreateImplementationDataType(implementationDataTypeElementPath, implementationDataTypeParams);
                }
            }

            // Members are processed in declaration order, which is also the order in which element
            // links are added.
            foreach (var structMemberInfo in structInfo.Item2)
            {
                string structMemberInfoTypeName = structMemberInfo.Item2;
                // 'long double', 'longdouble' and 'float128', in any case, are dropped silently;
                // no element or link is created for them.
                if (IsNotSupportedBaseDataType(structMemberInfoTypeName))
                {
                    continue;
                }

                // A member of a constructed type is kept only if that type's implementation data
                // type already exists, so referenced types must be imported before the structs
                // that use them. An empty referenced name is not checked, and the member is then
                // created without a type link.
                if (structMemberInfoTypeName.Equals("nonBasic"))
                {
                    var nonBasicTypeName = structMemberInfo.Item3;
                    if (!String.IsNullOrEmpty(nonBasicTypeName))
                    {
                        var checkImplementationDataTypeElementPath = "/DdsElements/ImplementationDataTypes/" + nonBasicTypeName;
                        bool foundImplementationDataType = false;

                        if (IsFilteringRequired)
                        {
                            foundImplementationDataType = CreationContainerStorage.ImplementationDataTypes.ContainsKey(checkImplementationDataTypeElementPath);
                        }
                        else
                        {
                            foundImplementationDataType = dataModel.GetImplementationDataType(checkImplementationDataTypeElementPath) != null;
                        }

                        // A member of an unknown type is dropped here, before any element or link
                        // is created.
                        if (!foundImplementationDataType)
                        {
                            // skip creation because type is unknown
                            continue;
                        }
                    }
                }

                var structMemberName = structMemberInfo.Item1;
                // Element paths append the member name, e.g. member 'x' of 'Point' gives
                // /DdsElements/ApplicationDataTypes/Point/x.
                var applicationRecordElementElementPath = applicationRecordDataTypeElementPath + "/" + structMemberName;

                if (IsFilteringRequired)
                {
                    isCreationRequired = !CreationContainerStorage.ApplicationRecordElements.ContainsKey(applicationRecordElementElementPath);
                }
                else
                {
                    isCreationRequired = dataModel.GetApplicationRecordElement(applicationRecordElementElementPath) == null;
                }
                if (isCreationRequired)
                {
                    ApplicationRecordElementParams applicationRecordElementParams = new ApplicationRecordElementParams { ApplicationCompositeElementParams = { NamedElementParams = { ShortName = structMemberName } } };

                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.ApplicationRecordElements.Add(applicationRecordElementElementPath, applicationRecordElementParams);
                    }
                    else
                    {
                        dataModel.CreateApplicationRecordElement(applicationRecordElementElementPath, applicationRecordElementParams);
                    }
                }

                // The record-to-element link is added on every call, even when the element already
                // existed.
                ConnectionContainerStorage.ApplicationRecordDataTypeAndApplicationRecordElement.Add(applicationRecordDataTypeElementPath, applicationRecordElementElementPath);

                var implementationDataTypeElementElementPath = implementationDataTypeElementPath + "/" + structMemberName;

                if (IsFilteringRequired)
                {
                    isCreationRequired = !CreationContainerStorage.ImplementationDataTypeElements.ContainsKey(implementationDataTypeElementElementPath);
                }
                else
                {
                    isCreationRequired = dataModel.GetImplementationDataTypeElement(implementationDataTypeElementElementPath) == null;
                }
                if (isCreationRequired)
                {
                    ImplementationDataTypeElementParams implementationDataTypeElementParams = new ImplementationDataTypeElementParams { RevisedElementParams = { NamedElementParams = { ShortName = structMemberName } } };

                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.ImplementationDataTypeElements.Add(implementationDataTypeElementElementPath, implementationDataTypeElementParams);
                    }
                    else
                    {
                        dataModel.CreateImplementationDataTypeElement(implementationDataTypeElementElementPath, implementationDataTypeElementParams);
                    }
                }

                // Likewise, the parent-to-element link on the implementation side is added whether
                // or not the element was just created.
                ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataTypeElement.Add(implementationDataTypeElementPath, implementationDataTypeElementElementPath);

                // These two hold the member's type targets; a value left null or empty means no
                // link is added at the end of the loop.
                string applicationDataTypeElementPath = null;

                string implementationDataTypeElementPath2 = null;

                // Primitive members map to platform names, e.g. 'long' gives 'sint32': an
                // application primitive 'sint32', the platform type
                // /AUTOSAR_Platform/ImplementationDataTypes/sint32, and DataTypeInfo admin data.
                if (TryGetBaseDataTypeShortName(structMemberInfoTypeName, out string dataTypeShortName))
                {
                    CreateApplicationPrimitiveDataType(dataModel, dataTypeShortName, out applicationDataTypeElementPath);

                    implementationDataTypeElementPath2 = "/AUTOSAR_Platform/ImplementationDataTypes/" + dataTypeShortName;
                    CreateAutosarPlatformImplementationDataType(dataModel, implementationDataTypeElementPath2);

                    // The admin data is attached to the implementation element and carries the DDS
                    // type name as written, e.g. 'long', not the mapped short name.
                    CreateAdminDataWithDataTypeInfo(dataModel, implementationDataTypeElementElementPath, structMemberInfoTypeName, String.Empty);
                }
                else if (structMemberInfoTypeName.Equals("string") || structMemberInfoTypeName.Equals("wstring"))
                {
                    // Each string member gets its own types named after the member, e.g. member
                    // 'label' of type 'string' gives 'string_label', and a wstring gives
                    // 'wstring_label'.
                    bool isString = structMemberInfoTypeName.Equals("string");
                    string checkDataTypeShortName = (!isString ? "w" : String.Empty) + "string_" + structMemberName;
                    uint stringMaxLength = 0;
                    var stringMaxLengthValue = structMemberInfo.Item3;
                    var stringMaxLengthValueToParse = stringMaxLengthValue;
                    // A missing or non-numeric length leaves stringMaxLength at 0, which creates
                    // the types without a size or text limit; a length '32' gives 32.
                    if (!String.IsNullOrEmpty(stringMaxLengthValue) && UInt32.TryParse(stringMaxLengthValueToParse, out var stringMaxLengthFromParsing))
                    {
                        stringMaxLength = stringMaxLengthFromParsing;
                    }

                    // The fourth argument is true only for wstring, which selects uint16 instead
                    // of uint8 as the character base type.
                    CreateStringApplicationPrimitiveDataType(dataModel, checkDataTypeShortName, stringMaxLength, !isString, out applicationDataTypeElementPath);
                    // assuming applicationDataTypeElementPath is not null

                    CreateStringImplementationDataType(dataModel, checkDataTypeShortName, stringMaxLength, !isString, out implementationDataTypeElementPath2);
                    // assuming implementationDataTypeElementPath2 is not null
                }
                else if (structMemberInfoTypeName.Equals("nonBasic"))
                {
                    // The implementation element points to the referenced implementation type
                    // whenever a type name is given.
                    var nonBasicTypeName = structMemberInfo.Item3;
                    if (!String.IsNullOrEmpty(nonBasicTypeName))
                    {
                        implementationDataTypeElementPath2 = "/DdsElements/ImplementationDataTypes/" + nonBasicTypeName;

                        // Only implementation types are built for unions, so for a union name the
                        // record element gets nested-union admin data referring to the union's
                        // implementation type instead of a link to an application type.
                        if (!UnionDataTypeNames.Contains(nonBasicTypeName))
                        { 
                            applicationDataTypeElementPath = "/DdsElements/ApplicationDataTypes/" + nonBasicTypeName;
                        }
                        else
                        {
                            CreateAdminDataWithNestedUnionInfo(dataModel, applicationRecordElementElementPath, implementationDataTypeElementPath2);
                        }
                    }
                }

                // Links are added only when a target was determined; a 'nonBasic' member with an
                // empty type name gets neither.
                if (!String.IsNullOrEmpty(applicationDataTypeElementPath))
                {
                    ConnectionContainerStorage.ApplicationCompositeElementAndApplicationDataType.Add(applicationRecordElementElementPath, applicationDataTypeElementPath);
                }

                if (!String.IsNullOrEmpty(implementationDataTypeElementPath2))
                {
                    ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataType.Add(implementationDataTypeElementElementPath, implementationDataTypeElementPath2);
                }
            }
        }

        /// <summary>
        /// Creates element instances of type 'ImplementationDataType' (with two 'ImplementationDataTypeElement' - one of 'Category' VALUE (member selector) and one of type STRUCTURE (union payload)) for each union found within a DDS file (for a given union name, pair of member discriminator and discriminator name, and a given list of    
        /// union member cases as tuples of (member case list, member case discriminator value, member name, member type name).
        /// </summary>
        /// <param name="unionInfo">The union name, pair of member discriminator and discriminator name, and list of union member cases</param>
        protected void CreateUnionDataType(Tuple<string, string, List<Tuple<List<string>, string, string, string>>> unionInfo)
        {
            // unionInfo is (union name, discriminator type name, cases); each case is (case
            // labels, member name, member type name, extra), with extra holding the referenced
            // type name or the string length as for structs.
            IModel dataModel = GetFullDataModelAccess(TargetModel);

            string unionName = unionInfo.Item1;

            // A union is modelled only on the implementation side, as a STRUCTURE named after the
            // union, e.g. /DdsElements/ImplementationDataTypes/Shape.
            var structImplementationDataTypeDataElementPath = "/DdsElements/ImplementationDataTypes/" + unionName;

            bool isCreationRequired;
            if (IsFilteringRequired)
            {
                isCreationRequired = !CreationContainerStorage.ImplementationDataTypes.ContainsKey(structImplementationDataTypeDataElementPath);
            }
            else
            {
                isCreationRequired = dataModel.GetImplementationDataType(structImplementationDataTypeDataElementPath) == null;
            }
            if (isCreationRequired)
            {

                var implementationDataTypeParams = new ImplementationDataTypeParams { DataTypeParams = { Category = "STRUCTURE", RevisedElementParams = { NamedElementParams = { ShortName = unionName } } } };

                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ImplementationDataTypes.Add(structImplementationDataTypeDataElementPath, implementationDataTypeParams);
                }
                else
                {
                    dataModel.CreateImplementationDataType(structImplementationDataTypeDataElementPath, implementationDataTypeParams);
                }
            }

            string memberSelectorDataTypeName = unionInfo.Item2;
            // Without a discriminator type name nothing below runs: no selector, no payload and no
            // members are created, only the STRUCTURE type.
            if (!String.IsNullOrEmpty(memberSelectorDataTypeName))
            {
                // Selector and payload are the two children that
                // DetermineConstructiveDataTypeMapping and UpdateNestedDataTypesInfo later
                // recognise: one named 'memberSelector' and one of category UNION.
                var memberSelectorName = "memberSelector";
                var memberSelectorImplementationDataTypeElementElementPath = structImplementationDataTypeDataElementPath + "/" + memberSelectorName;

                var unionMemberSelectorImplementationDataTypeElementParams = new ImplementationDataTypeElementParams { Category = "VALUE", RevisedElementParams = { NamedElementParams = { ShortName = memberSelectorName } } };

                string unionMemberSelectorTypeName;
                // A primitive discriminator such as 'long' becomes a VALUE selector with platform
                // base type sint32; any other name is taken as a constructed type such as an enum,
                // and the category becomes TYPE_REFERENCE.
                if (TryGetUnionMemberSelectorTypeName(memberSelectorDataTypeName, out unionMemberSelectorTypeName))
                {
                    // If the platform type is not in PlatformTypes, the selector stays VALUE but
                    // gets no base type.
                    if (PlatformTypes.TryGetValue("/AUTOSAR_Platform/BaseTypes/" + unionMemberSelectorTypeName, out CodedTypeStruct codedType))
                    {
                        unionMemberSelectorImplementationDataTypeElementParams.BaseType = codedType;
                        unionMemberSelectorImplementationDataTypeElementParams.BaseType_isSet = true;
                    }
                }
                else
                {
                    unionMemberSelectorImplementationDataTypeElementParams.Category = "TYPE_REFERENCE";
                }

                // The selector element is added without an existence check, unlike most helpers
                // here.
                TryGetImplementationDataTypeElement(memberSelectorImplementationDataTypeElementElementPath, unionMemberSelectorImplementationDataTypeElementParams, dataModel);

                ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataTypeElement.Add(structImplementationDataTypeDataElementPath, memberSelectorImplementationDataTypeElementElementPath);

                // unionMemberSelectorTypeName is non-empty exactly when the mapping above
                // succeeded, so this separates primitive and constructed discriminators.
                if (!String.IsNullOrEmpty(unionMemberSelectorTypeName))
                {
                    // For a primitive selector, DataTypeInfo admin data records the discriminator
                    // name as written.
                    CreateAdminDataWithDataTypeInfo(dataModel, memberSelectorImplementationDataTypeElementElementPath, memberSelectorDataTypeName, String.Empty);
                }
                else
                {
                    // For a constructed selector the implementation element links to the type's
                    // implementation data type; the application path is used only to look the type
                    // up.
                    var unionMemberSelectorElementPath = "/DdsElements/ImplementationDataTypes/" + memberSelectorDataTypeName;
                    var unionMemberSelectorImplementationDataTypeElementElementPath = "/DdsElements/ApplicationDataTypes/" + memberSelectorDataTypeName;

                    this.ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataType.Add(memberSelectorImplementationDataTypeElementElementPath, unionMemberSelectorElementPath);

                    Tuple<string, string> applicationDataTypeTypeReference = null;
                    // Primitive is checked before record, in the store of the current mode; if
                    // neither holds the path, no reference is recorded and the admin data below
                    // receives null.
                    if (IsFilteringRequired)
                    {
                        if (this.CreationContainerStorage.ApplicationPrimitiveDataTypes.ContainsKey(unionMemberSelectorImplementationDataTypeElementElementPath))
                        {
                            applicationDataTypeTypeReference = Tuple.Create(unionMemberSelectorImplementationDataTypeElementElementPath, "ApplicationPrimitiveDataType");
                        }
                        else if (this.CreationContainerStorage.ApplicationRecordDataTypes.ContainsKey(unionMemberSelectorImplementationDataTypeElementElementPath))
                        {
                            applicationDataTypeTypeReference = Tuple.Create(unionMemberSelectorImplementationDataTypeElementElementPath, "ApplicationRecordDataType");
                        }
                    }
                    else
                    {
                        if (dataModel.GetApplicationPrimitiveDataType(unionMemberSelectorImplementationDataTypeElementElementPath) != null)
                        {
                            applicationDataTypeTypeReference = Tuple.Create(unionMemberSelectorImplementationDataTypeElementElementPath, "ApplicationPrimitiveDataType");
                        }
                        else if (dataModel.GetApplicationRecordDataType(unionMemberSelectorImplementationDataTypeElementElementPath) != null)
                        {
                            applicationDataTypeTypeReference = Tuple.Create(unionMemberSelectorImplementationDataTypeElementElementPath, "ApplicationRecordDataType");
                        }
                    }

                    if (applicationDataTypeTypeReference != null)
                    {
                        // The dictionary collects, per union implementation path, the application
                        // types the union refers to; each list is created on first use.
                        if (!this.UnionDataTypeToReferencedNonUnionConstructedApplicationDataTypes.ContainsKey(structImplementationDataTypeDataElementPath))
                        {
                            this.UnionDataTypeToReferencedNonUnionConstructedApplicationDataTypes.Add(structImplementationDataTypeDataElementPath, new List<Tuple<string, string>>());
                        }

                        this.UnionDataTypeToReferencedNonUnionConstructedApplicationDataTypes[structImplementationDataTypeDataElementPath].Add(applicationDataTypeTypeReference);
                    }

                    // The selector admin data is created with or without a found type reference.
                    CreateAdminDataWithUnionMemberSelectorInfo(dataModel, memberSelectorImplementationDataTypeElementElementPath, applicationDataTypeTypeReference);

                    // annotations 'DDS_NestedUnionInfo' will be added later on
                }

                // The payload sits beside the selector, e.g.
                // /DdsElements/ImplementationDataTypes/Shape/UnionPayload.
                string payloadImplementationDataTypeElementElementPath = structImplementationDataTypeDataElementPath + "/" + "UnionPayload";

                var unionPayloadImplementationDataTypeElementParams = new ImplementationDataTypeElementParams { Category = "UNION", RevisedElementParams = { NamedElementParams = { ShortName = "UnionPayload" } } };

                TryGetImplementationDataTypeElement(payloadImplementationDataTypeElementElementPath, unionPayloadImplementationDataTypeElementParams, dataModel);

                ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataTypeElement.Add(structImplementationDataTypeDataElementPath, payloadImplementationDataTypeElementElementPath);

                // Keys are (discriminator type, case label) and values the member element path;
                // the discriminator type in the key selects the comparison rule during sorting. A
                // label repeated in a supported member makes Dictionary.Add throw
                // ArgumentException.
                Dictionary<Tuple<string, string>, string> unionMemberCaseValueToMemberCaseImplementationElementElementPaths = new Dictionary<Tuple<string, string>, string>();

                // Counts every label handed to CreateUnionMember across all cases, starting at 1;
                // labels of unsupported cases do not advance it.
                uint unionMemberCaseIndex = 1;
                foreach (Tuple<List<string>, string, string, string> unionMemberCase in unionInfo.Item3)
                {
                    string unionMemberTypeName = unionMemberCase.Item3;
                    // A case of an unsupported type is dropped together with all its labels.
                    if (IsNotSupportedBaseDataType(unionMemberTypeName))
                    {
                        // not supported
                        continue;
                    }

                    var unionMemberCaseValueList = unionMemberCase.Item1;
                    int unionMemberCaseValueCount = unionMemberCaseValueList.Count;
                    for (int i = 0; i < unionMemberCaseValueCount; i++)
                    {
                        string unionMemberCaseValue = unionMemberCaseValueList[i];

                        string unionMemberDataNameExtended;
                        string specialDataXReferenceElementReference = String.Empty;

                        // Every label but the last of a case becomes an extra member named
                        // '<union>_Case<label>' carrying a reference to the real member; the last
                        // label gets the real member name. Example: labels 1 and 2 for member 'r'
                        // of 'Shape' give 'Shape_Case1', referring to .../UnionPayload/r, and then
                        // 'r' with no reference.
                        if (i + 1 < unionMemberCaseValueCount)
                        {
                            unionMemberDataNameExtended = unionName + "_Case" + unionMemberCaseValue;
                            specialDataXReferenceElementReference = payloadImplementationDataTypeElementElementPath + "/" + unionMemberCase.Item2;
                        }
                        else
                        {
                            unionMemberDataNameExtended = unionMemberCase.Item2;
                        }

                        // The post-increment passes the current number and then advances it, so
                        // labels are numbered 1, 2, 3 and so on in input order.
                        CreateUnionMember(dataModel, structImplementationDataTypeDataElementPath, payloadImplementationDataTypeElementElementPath, memberSelectorDataTypeName, ref unionMemberCaseValueToMemberCaseImplementationElementElementPaths, unionMemberCaseValue, unionMemberDataNameExtended, unionMemberTypeName, unionMemberCase.Item4, unionMemberCaseIndex++, specialDataXReferenceElementReference);
                    }
                }

                // Sorting decides the order of the payload's member links: members are linked by
                // label value, not in input order.
                var unionMemberCaseValueToMemberCaseImplementationElementElementPathsSorted = new List<Tuple<string, string>>(unionMemberCaseValueToMemberCaseImplementationElementElementPaths.Keys);
                // Within one union all keys share the discriminator type, which the check above
                // keeps non-empty, so only an empty label can make the comparison throw, and that
                // aborts the sort.
                unionMemberCaseValueToMemberCaseImplementationElementElementPathsSorted.Sort(UnionMemberCaseValueComparison);

                foreach (Tuple<string, string> unionMemberCaseValue in unionMemberCaseValueToMemberCaseImplementationElementElementPathsSorted)
                {
                    // Links are added in the sorted order, so the payload's member list follows
                    // the label values.
                    string unionMemberCaseImplementationElementElementPath = unionMemberCaseValueToMemberCaseImplementationElementElementPaths[unionMemberCaseValue];
                    this.ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataTypeElement.Add(payloadImplementationDataTypeElementElementPath, unionMemberCaseImplementationElementElementPath);
                }
            }
        }

        /// <summary>
        /// Creates one payload member element for one case label and records its path in the label
        /// dictionary shared with CreateUnionDataType; primitive types become VALUE, 'nonBasic'
        /// becomes TYPE_REFERENCE, and strings become VALUE with a string structure beneath.
        /// </summary>
        private void CreateUnionMember(IModel dataModel, string unionImplementationDataTypeParentElementPath, string payloadImplementationDataTypeElementElementPath, string memberSelectorDataTypeName, ref Dictionary<Tuple<string, string>, string> unionMemberCaseValueToMemberCaseImplementationElementElementPaths, string memberCaseValue, string memberDataName, string memberDataType, string nonBasicTypeNameOrStringMaxLength, uint unionMemberCaseIndex, string droppedMemberCaseSpecialDataXReferenceElementReference)
        {
            // A non-empty reference marks an extra label of a multi-label case; such members skip
            // the DataTypeInfo admin data below and keep only the union member info carrying the
            // reference.
            bool hasUnionMemberCaseDropped = !String.IsNullOrEmpty(droppedMemberCaseSpecialDataXReferenceElementReference);

            // name
            string memberName = memberDataName;
            // path
            string memberImplementationDataTypeElementElementPath = payloadImplementationDataTypeElementElementPath + "/" + memberName;

            var unionMemberImplementationDataTypeElementParams = new ImplementationDataTypeElementParams { RevisedElementParams = { NamedElementParams = { ShortName = memberName } } };

            string memberDataElementPath = String.Empty;
            string stringMaxLength = String.Empty;
            Tuple<string, string> typeReference = null;

            string memberDataTypeShortName;

            // Primitive members get category VALUE and the platform base type, e.g. 'double' maps
            // to float64.
            if (TryGetBaseDataTypeShortName(memberDataType, out memberDataTypeShortName))
            {

                unionMemberImplementationDataTypeElementParams.Category = "VALUE";

                if (PlatformTypes.TryGetValue("/AUTOSAR_Platform/BaseTypes/" + memberDataTypeShortName, out CodedTypeStruct codedType))
                {
                    unionMemberImplementationDataTypeElementParams.BaseType = codedType;
                    unionMemberImplementationDataTypeElementParams.BaseType_isSet = true;
                }

                TryGetImplementationDataTypeElement(memberImplementationDataTypeElementElementPath, unionMemberImplementationDataTypeElementParams, dataModel);

                // The path is keyed by (discriminator type, label); payload links are added only
                // after CreateUnionDataType has sorted these keys.
                unionMemberCaseValueToMemberCaseImplementationElementElementPaths.Add(Tuple.Create(memberSelectorDataTypeName, memberCaseValue), memberImplementationDataTypeElementElementPath);
            }
            else if (memberDataType.Equals("nonBasic"))
            {
                // A constructed member refers to the referenced implementation type; with an empty
                // type name the element exists but has no type link.
                unionMemberImplementationDataTypeElementParams.Category = "TYPE_REFERENCE";

                TryGetImplementationDataTypeElement(memberImplementationDataTypeElementElementPath, unionMemberImplementationDataTypeElementParams, dataModel);

                unionMemberCaseValueToMemberCaseImplementationElementElementPaths.Add(Tuple.Create(memberSelectorDataTypeName, memberCaseValue), memberImplementationDataTypeElementElementPath);

                var nonBasicTypeName = nonBasicTypeNameOrStringMaxLength;  // actually nonBasicTypeName
                if (!String.IsNullOrEmpty(nonBasicTypeName))
                {
                    var implementationDataTypeElementPath = "/DdsElements/ImplementationDataTypes/" + nonBasicTypeName;
                    this.ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataType.Add(memberImplementationDataTypeElementElementPath, implementationDataTypeElementPath);

                    // The application type is looked up as primitive first, then as record; a
                    // union is found by neither, so a union member leaves typeReference null.
                    memberDataElementPath = "/DdsElements/ApplicationDataTypes/" + nonBasicTypeName;
                    if (IsFilteringRequired)
                    {
                        if (this.CreationContainerStorage.ApplicationPrimitiveDataTypes.ContainsKey(memberDataElementPath))
                        {
                            typeReference = Tuple.Create(memberDataElementPath, "ApplicationPrimitiveDataType");
                        }
                        else if (this.CreationContainerStorage.ApplicationRecordDataTypes.ContainsKey(memberDataElementPath))
                        {
                            typeReference = Tuple.Create(memberDataElementPath, "ApplicationRecordDataType");
                        }
                    }
                    else
                    {
                        if (dataModel.GetApplicationPrimitiveDataType(memberDataElementPath) != null)
                        {
                            typeReference = Tuple.Create(memberDataElementPath, "ApplicationPrimitiveDataType");
                        }
                        else if (dataModel.GetApplicationRecordDataType(memberDataElementPath) != null)
                        {
                            typeReference = Tuple.Create(memberDataElementPath, "ApplicationRecordDataType");
                        }
                    }

                    // Found application types are collected per union, keyed by the union's
                    // implementation path.
                    if (typeReference != null)
                    {
                        if (!this.UnionDataTypeToReferencedNonUnionConstructedApplicationDataTypes.ContainsKey(unionImplementationDataTypeParentElementPath))
                        {
                            this.UnionDataTypeToReferencedNonUnionConstructedApplicationDataTypes.Add(unionImplementationDataTypeParentElementPath, new List<Tuple<string, string>>());
                        }

                        this.UnionDataTypeToReferencedNonUnionConstructedApplicationDataTypes[unionImplementationDataTypeParentElementPath].Add(typeReference);
                    }

                    // annotations 'DDS_NestedUnionInfo' will be added later on
                }
            }
            else if (memberDataType.Equals("string") || memberDataType.Equals("wstring"))
            {
                // String members are VALUE elements with a string structure beneath them; the
                // extra argument holds the length text.
                unionMemberImplementationDataTypeElementParams.Category = "VALUE";

                TryGetImplementationDataTypeElement(memberImplementationDataTypeElementElementPath, unionMemberImplementationDataTypeElementParams, dataModel);

                unionMemberCaseValueToMemberCaseImplementationElementElementPaths.Add(Tuple.Create(memberSelectorDataTypeName, memberCaseValue), memberImplementationDataTypeElementElementPath);

                stringMaxLength = nonBasicTypeNameOrStringMaxLength;
                // The last argument selects 16-bit characters for wstring.
                CreateStringImplementationDataTypeElement(dataModel, memberImplementationDataTypeElementElementPath, stringMaxLength, memberDataType.Equals("wstring"));
            }

            // DataTypeInfo goes only to real-label members with a primitive or string type;
            // constructed members describe their type through the reference in the union member
            // info instead.
            if (!hasUnionMemberCaseDropped && !memberDataType.Equals("nonBasic"))
            {
                CreateAdminDataWithDataTypeInfo(dataModel, memberImplementationDataTypeElementElementPath, memberDataType, stringMaxLength);
            }

            // Each member reaching this point gets union member info with its label, running
            // index, any type reference and, for extra labels, the reference to the real member.
            CreateAdminDataWithUnionMemberInfo(dataModel, memberImplementationDataTypeElementElementPath, memberCaseValue, unionMemberCaseIndex, typeReference, droppedMemberCaseSpecialDataXReferenceElementReference);
        }

        /// <summary>
        /// Orders (discriminator type, label) keys for List.Sort; the rule depends on the
        /// discriminator type: character types by length, integer and boolean types numerically,
        /// constructed types through their enum, struct or union mapping, and finally by length
        /// then ordinal text.
        /// </summary>
        private int UnionMemberCaseValueComparison(Tuple<string, string> x, Tuple<string, string> y)
        {
            // Both arguments are rejected with ArgumentNullException when the key or either of its
            // parts is null or empty.
            if (x == null || String.IsNullOrEmpty(x.Item1) || String.IsNullOrEmpty(x.Item2))
            {
                throw new ArgumentNullException(nameof(x));
            }

            if (y == null || String.IsNullOrEmpty(y.Item1) || String.IsNullOrEmpty(y.Item2))
            {
                throw new ArgumentNullException(nameof(y));
            }

            // Keys of different discriminator types fall back to ordinal label order; within one
            // union this case does not arise.
            if (!x.Item1.Equals(y.Item1))
            {
                return String.Compare(x.Item2, y.Item2, StringComparison.Ordinal);
            }

            string xValue = x.Item2;
            string yValue = y.Item2;

            string unionDiscriminatorDataTypeName = x.Item1;

            switch (unionDiscriminatorDataTypeName)
            {
                // Character labels compare by length first, so a shorter literal sorts earlier;
                // equal lengths compare ordinally, e.g. "'a'" before "'b'".
                case "char8":
                case "char":
                case "char16":
                case "wchar":
                case "char32":
                    // string length might indicate the "value"
                    int xLength = xValue.Length;
                    int yLength = yValue.Length;
                    if (xLength == yLength)
                    {
                        return String.Compare(xValue, yValue, StringComparison.Ordinal);
                    }

                    // The length difference is the result, e.g. lengths 3 and 4 give -1.
                    return xLength - yLength;
                default:
                    // Numeric discriminators are tried first: for 'long', labels "10" and "9" give
                    // 1, so 9 sorts before 10, unlike in ordinal order.
                    if (TryGetNumberCompare(unionDiscriminatorDataTypeName, x.Item2, y.Item2, out int comparison))
                    {
                        return comparison;
                    }

                    // Otherwise the discriminator is taken as a constructed type and its
                    // implementation data type is inspected.
                    var implementationDataTypeElementPath = "/DdsElements/ImplementationDataTypes/" + unionDiscriminatorDataTypeName;

                    // In filtered mode the mapping is read from the creation storage, and the
                    // model fetched here is not consulted.
                    IModel dataModel = GetFullDataModelAccess(TargetModel);

                    // apply mapping rules
                    DetermineConstructiveDataTypeMapping(dataModel, implementationDataTypeElementPath, out List<Tuple<string, string>> enumMapping, out List<Tuple<string, string>> structMapping, out List<Tuple<string, string>> unionMapping);

                    Tuple<string, string> xTuple;
                    Tuple<string, string> yTuple;

                    // e.g. enum together with enum member value mapping for switch-case construct
                    if (enumMapping.Any())
                    {
                        // mapping from enum constant to enum value
                        xTuple = enumMapping.FirstOrDefault(tuple => tuple.Item1.Equals(xValue));
                        yTuple = enumMapping.FirstOrDefault(tuple => tuple.Item1.Equals(yValue));
                        // Labels are first matched as enumerator names and, if either fails, both
                        // as value texts; for Color {RED=0, GREEN=1}, labels 'GREEN' and 'RED' map
                        // to 1 and 0 and compare as 1, so RED sorts first.
                        if (xTuple == null || yTuple == null)
                        {
                            // mapping from enum value to enum constant
                            xTuple = enumMapping.FirstOrDefault(tuple => tuple.Item2.Equals(xValue));
                            yTuple = enumMapping.FirstOrDefault(tuple => tuple.Item2.Equals(yValue));
                        }

                        // If a label matches neither way, or a value is not a valid unsigned
                        // number, the later checks run and finally the length rule.
                        if (xTuple != null && yTuple != null)
                        {
                            // compare enum values
                            if (TryGetNumberCompare("uint64", xTuple.Item2, yTuple.Item2, out comparison))
                            {
                                return comparison;
                            }
                        }
                    }

                    if (structMapping.Any())
                    {
                        // mapping from struct member name to struct member position
                        xTuple = structMapping.FirstOrDefault(tuple => tuple.Item1.Equals(xValue));
                        yTuple = structMapping.FirstOrDefault(tuple => tuple.Item1.Equals(yValue));
                        // Struct mapping compares member positions: labels 'b' and 'a' of struct
                        // {a, b} give 2 and 1, so 'a' sorts first.
                        if (xTuple != null && yTuple != null && TryGetNumberCompare("uint64", xTuple.Item2, yTuple.Item2, out comparison))
                        {
                            return comparison;
                        }
                    }

                    if (unionMapping.Any())
                    {
                        // mapping from union member selector name to union member selector value
                        xTuple = unionMapping.FirstOrDefault(tuple => tuple.Item1.Equals(xValue));
                        yTuple = unionMapping.FirstOrDefault(tuple => tuple.Item1.Equals(yValue));
                        // As for enums, labels are matched by member name first and by case value
                        // text second; the matched case values are then compared as unsigned
                        // numbers.
                        if (xTuple == null || yTuple == null)
                        {
                            // mapping from union member selector value to union member selector name
                            xTuple = unionMapping.FirstOrDefault(tuple => tuple.Item2.Equals(xValue));
                            yTuple = unionMapping.FirstOrDefault(tuple => tuple.Item2.Equals(yValue));
                        }

                        if (xTuple != null && yTuple != null)
                        {
                            // use for compare same mechanisms as enum
                            if (TryGetNumberCompare("uint64", xTuple.Item2, yTuple.Item2, out comparison))
                            {
                                return comparison;
                            }
                        }
                    }

                    // string length might indicate the "value"
                    if (xValue.Length == yValue.Length)
                    {
                        // This is the last resort when no mapping decides; equal lengths compare
                        // ordinally.
                        return String.Compare(xValue, yValue, StringComparison.Ordinal);
                    }

                    // Otherwise the shorter label sorts first, e.g. 'B' before 'AA'.
                    return xValue.Length - yValue.Length;
            }
        }

        /// <summary>
        /// Reads back how a constructed discriminator type maps label names to numbers: a VALUE
        /// type yields enumMapping (enumerator name, value text) from its compu scales, a STRUCTURE
        /// with a memberSelector or UNION child yields unionMapping (member name, case value) from
        /// member admin data, and any other STRUCTURE yields structMapping (member name, 1-based
        /// position). One branch reads the creation storage in filtered mode, the other the model;
        /// all three outputs are non-null lists.
        /// </summary>
        private void DetermineConstructiveDataTypeMapping(IModel dataModel, string implementationDataTypeElementPath, out List<Tuple<string, string>> enumMapping, out List<Tuple<string, string>> structMapping, out List<Tuple<string, string>> unionMapping)
        {
            enumMapping = new List<Tuple<string, string>>();
            structMapping = new List<Tuple<string, string>>();
            unionMapping = new List<Tuple<string, string>>();

            if (IsFilteringRequired)
            {
                if (CreationContainerStorage.ImplementationDataTypes.TryGetValue(implementationDataTypeElementPath, out ImplementationDataTypeParams implementationDataTypeParams) && implementationDataTypeParams.DataTypeParams.Category_isSet)
                {
                    switch (implementationDataTypeParams.DataTypeParams.Category)
                    {
                        case "VALUE":
                            // possiblity 1 -> enum
                            if (this.ConnectionContainerStorage.ImplementationDataTypeAndCompuMethod.TryGetValue(implementationDataTypeElementPath, out List<string> compuMethodsElementPaths) && compuMethodsElementPaths.Any())
                            {
                                // Only the first linked compu method is read; an empty path or one
                                // without scale links leaves the enum mapping empty.
                                if (String.IsNullOrEmpty(compuMethodsElementPaths[0]) || !this.ConnectionContainerStorage.CompuMethodAndCompuScale.TryGetValue(compuMethodsElementPaths[0], out List<string> compuScaleElementPaths))
                                {
                                    // nothing if possiblity 1 failed
                                    break;
                                }

                                // A scale counts as an enumerator only when both limits are set
                                // and closed, the limit texts are equal and a constant text
                                // exists; CreateImplementationDataType builds scales in exactly
                                // this shape, e.g. RED with limits 2..2 gives ('RED', '2').
                                foreach (string compuScaleElementPath in compuScaleElementPaths)
                                {
                                    if (this.CreationContainerStorage.CompuScales.TryGetValue(compuScaleElementPath, out CompuScaleParams compuScaleParams) && compuScaleParams.LowerLimit_isSet && compuScaleParams.LowerLimitIntervalType_isSet
                                        && compuScaleParams.LowerLimitIntervalType == EIntervalType.CLOSED && compuScaleParams.UpperLimit_isSet && compuScaleParams.UpperLimitIntervalType_isSet
                                        && compuScaleParams.UpperLimitIntervalType == EIntervalType.CLOSED && compuScaleParams.LowerLimitString_isSet && compuScaleParams.UpperLimitString_isSet
                                        && compuScaleParams.LowerLimitString.Equals(compuScaleParams.UpperLimitString) && compuScaleParams.CompuConst_VT_isSet)
                                    {
                                        enumMapping.Add(Tuple.Create(compuScaleParams.CompuConst_VT, compuScaleParams.LowerLimitString));
                                    }
                                }
                            }
                            break;
                        case "STRUCTURE":
                            // possibility 2 enum struct -> switch and case
                            if (this.ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataTypeElement.TryGetValue(implementationDataTypeElementPath, out List<string> elementPaths) && elementPaths.Any())
                            {
                                string elementPathOfImplementationDataTypeElementWithMemberSelector = String.Empty;
                                string elementPathOfImplementationDataTypeElementWithUnionMember = String.Empty;
                                int elementCount;

                                // The assignment inside the condition always runs, so elementCount
                                // is the child count; the selector and payload search happens only
                                // for exactly two children.
                                if ((elementCount = elementPaths.Count) == 2)
                                {
                                    foreach (string elementPath in elementPaths)
                                    {
                                        if (this.CreationContainerStorage.ImplementationDataTypeElements.TryGetValue(elementPath, out ImplementationDataTypeElementParams implementationDataTypeElementParams2) && implementationDataTypeElementParams2.RevisedElementParams.NamedElementParams.ShortName_isSet && implementationDataTypeElementParams2.Category_isSet)
                                        {
                                            if (implementationDataTypeElementParams2.Category.Equals("UNION"))
                                            {
                                                elementPathOfImplementationDataTypeElementWithUnionMember = elementPath;
                                            }
                                            else if (implementationDataTypeElementParams2.RevisedElementParams.NamedElementParams.ShortName.Equals("memberSelector"))
                                            {
                                                elementPathOfImplementationDataTypeElementWithMemberSelector = elementPath;
                                            }
                                        }
                                    }
                                }


                                // If neither a UNION child nor a child named memberSelector was
                                // found, the type is read as a plain struct: children a, b, c give
                                // (a, 1), (b, 2), (c, 3).
                                if (String.IsNullOrEmpty(elementPathOfImplementationDataTypeElementWithMemberSelector) && String.IsNullOrEmpty(elementPathOfImplementationDataTypeElementWithUnionMember))
                                {
                                    // possiblity 2 failed
                                    for (int i = 0; i < elementCount; i++)
                                    {
                                        string elementPath = elementPaths[i];
                                        if (this.CreationContainerStorage.ImplementationDataTypeElements.TryGetValue(elementPath, out ImplementationDataTypeElementParams implementationDataTypeElementParams2) && implementationDataTypeElementParams2.RevisedElementParams.NamedElementParams.ShortName_isSet)
                                        {
                                            // Positions count from 1 in link order, and a child
                                            // missing from the storage or lacking a short name
                                            // leaves a gap in the numbering.
                                            structMapping.Add(Tuple.Create(implementationDataTypeElementParams2.RevisedElementParams.NamedElementParams.ShortName, (i + 1).ToString()));
                                        }
                                    }

                                    // struct handling done
                                    return;
                                }
                                else
                                {
                                    // switch case handling with nested option
                                    if (this.ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataTypeElement.TryGetValue(elementPathOfImplementationDataTypeElementWithUnionMember, out elementPaths))
                                    {
                                        // Walks the payload's members; each contributes only if
                                        // its first admin data has a group whose path ends in
                                        // /DDS_UnionMemberInfo, with an element ending in
                                        // /SDE_UnionMemberCaseValue whose content is set.
                                        foreach (string elementPath in elementPaths)
                                        {
                                            if (this.CreationContainerStorage.ImplementationDataTypeElements.TryGetValue(elementPath, out ImplementationDataTypeElementParams implementationDataTypeElementParamsMember) && implementationDataTypeElementParamsMember.RevisedElementParams.NamedElementParams.ShortName_isSet && this.ConnectionContainerStorage.IdentifiableAndAdminData.TryGetValue(elementPath, out List<string> adminDataPaths) && adminDataPaths.Any())
                                            {
                                                if (!String.IsNullOrEmpty(adminDataPaths[0]) && this.ConnectionContainerStorage.AdminDataAndSpecialDataGroup.TryGetValue(adminDataPaths[0], out List<string> specialDataGroupPaths))
                                                {
                                                    if (!String.IsNullOrEmpty(specialDataGroupPaths.FirstOrDefault(sdg => sdg.EndsWith("/DDS_UnionMemberInfo"))) && this.ConnectionContainerStorage.SpecialDataGroupAndSpecialDataElement.TryGetValue(specialDataGroupPaths.FirstOrDefault(sdg => sdg.EndsWith("/DDS_UnionMemberInfo")), out List<string> specialDataElementPaths))
                                                    {
                                                        string specialDataElementPath1;
                                                        if (!String.IsNullOrEmpty(specialDataElementPath1 = specialDataElementPaths.FirstOrDefault(sde => sde.EndsWith("/SDE_UnionMemberCaseValue"))))
                                                        {
                                                            if (this.CreationContainerStorage.SpecialDataElements.TryGetValue(specialDataElementPath1, out SpecialDataElementParams specialDataElementParams) && specialDataElementParams.Content_isSet)
                                                            {
                                                                // Extra-label members carry their own names,
                                                                // '<union>_Case<label>', so every label contributes
                                                                // its own entry.
                                                                unionMapping.Add(Tuple.Create(implementationDataTypeElementParamsMember.RevisedElementParams.NamedElementParams.ShortName, specialDataElementParams.Content));
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            break;
                    }
                }
            }
            else if (dataModel != null)
            {
                // The model branch mirrors the storage branch above, reading the same properties
                // from model objects; a null model yields empty mappings.
                if (dataModel.GetImplementationDataType(implementationDataTypeElementPath) is IImplementationDataType implementationDataType && implementationDataType.Category_isSet)
                {
                    switch (implementationDataType.Category)
                    {
                        case "VALUE":
                            // possiblity 1 -> enum 
                            if (this.ConnectionContainerStorage.ImplementationDataTypeAndCompuMethod.TryGetValue(implementationDataTypeElementPath, out List<string> compuMethodsElementPaths) && compuMethodsElementPaths.Any())
                            {
                                if (String.IsNullOrEmpty(compuMethodsElementPaths[0]) || !this.ConnectionContainerStorage.CompuMethodAndCompuScale.TryGetValue(compuMethodsElementPaths[0], out List<string> compuScaleElementPaths))
                                {
                                    // nothing if possiblity 1 failed
                                    break;
                                }

                                // Same enumerator condition as in the storage branch.
                                foreach (string compuScaleElementPath in compuScaleElementPaths)
                                {
                                    if (dataModel.GetCompuScale(compuScaleElementPath) is ICompuScale compuScale && compuScale.LowerLimit_isSet && compuScale.LowerLimitIntervalType_isSet
                                        && compuScale.LowerLimitIntervalType == EIntervalType.CLOSED && compuScale.UpperLimit_isSet && compuScale.UpperLimitIntervalType_isSet
                                        && compuScale.UpperLimitIntervalType == EIntervalType.CLOSED && compuScale.CompuConst_VT_isSet && compuScale.LowerLimitString_isSet && compuScale.UpperLimitString_isSet
                                        && compuScale.LowerLimitString.Equals(compuScale.UpperLimitString))
                                    {
                                        enumMapping.Add(Tuple.Create(compuScale.CompuConst_VT, compuScale.LowerLimitString));
                                    }
                                }
                            }
                            break;
                        case "STRUCTURE":
                            // possibility 2 enum struct -> switch and case
                            if (this.ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataTypeElement.TryGetValue(implementationDataTypeElementPath, out List<string> elementPaths) && elementPaths.Any())
                            {
                                string elementPathOfImplementationDataTypeElementWithMemberSelector = String.Empty;
                                string elementPathOfImplementationDataTypeElementWithUnionMember = String.Empty;
                                int elementCount;

                                // Same two-child rule as in the storage branch.
                                if ((elementCount = elementPaths.Count) == 2)
                                {
                                    foreach (string elementPath in elementPaths)
                                    {
                                        if (dataModel.GetImplementationDataTypeElement(elementPath) is IImplementationDataTypeElement implementationDataTypeElement && implementationDataTypeElement.ShortName_isSet && implementationDataTypeElement.Category_isSet)
                                        {
                                            if (implementationDataTypeElement.Category.Equals("UNION"))
                                            {
                                                elementPathOfImplementationDataTypeElementWithUnionMember = elementPath;
                                            }
                                            else if (implementationDataTypeElement.ShortName.Equals("memberSelector"))
                                            {
                                                elementPathOfImplementationDataTypeElementWithMemberSelector = elementPath;
                                            }
                                        }
                                    }
                                }


                                if (String.IsNullOrEmpty(elementPathOfImplementationDataTypeElementWithMemberSelector) && String.IsNullOrEmpty(elementPathOfImplementationDataTypeElementWithUnionMember))
                                {
                                    // possiblity 2 failed
                                    for (int i = 0; i < elementCount; i++)
                                    {
                                        string elementPath = elementPaths[i];
                                        // Same 1-based numbering, with gaps for unreadable
                                        // children.
                                        if (dataModel.GetImplementationDataTypeElement(elementPath) is IImplementationDataTypeElement implementationDataTypeElement && implementationDataTypeElement.ShortName_isSet)
                                        {
                                            structMapping.Add(Tuple.Create(implementationDataTypeElement.ShortName, (i + 1).ToString()));
                                        }
                                    }

                                    // struct handling done
                                    return;
                                }
                                else
                                {
                                    // switch case handling with nested option
                                    if (this.ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataTypeElement.TryGetValue(elementPathOfImplementationDataTypeElementWithUnionMember, out elementPaths))
                                    {
                                        foreach (string elementPath in elementPaths)
                                        {
                                            // Same member walk as above: admin data paths come
                                            // from the connection storage, while the element and
                                            // its content come from the model.
                                            if (dataModel.GetImplementationDataTypeElement(elementPath) is IImplementationDataTypeElement implementationDataTypeElement && implementationDataTypeElement.ShortName_isSet && this.ConnectionContainerStorage.IdentifiableAndAdminData.TryGetValue(elementPath, out List<string> adminDataPaths) && adminDataPaths.Any())
                                            {
                                                if (!String.IsNullOrEmpty(adminDataPaths[0]) && this.ConnectionContainerStorage.AdminDataAndSpecialDataGroup.TryGetValue(adminDataPaths[0], out List<string> specialDataGroupPaths))
                                                {
                                                    if (!String.IsNullOrEmpty(specialDataGroupPaths.FirstOrDefault(sdg => sdg.EndsWith("/DDS_UnionMemberInfo"))))
                                                    {
                                                        string specialDataElementPath;
                                                        if (this.ConnectionContainerStorage.SpecialDataGroupAndSpecialDataElement.TryGetValue(specialDataGroupPaths.FirstOrDefault(sdg => sdg.EndsWith("/DDS_UnionMemberInfo")), out List<string> specialDataElementPaths) && !String.IsNullOrEmpty(specialDataElementPath = specialDataElementPaths.FirstOrDefault(sde => sde.EndsWith("/SDE_UnionMemberCaseValue"))))
                                                        {
                                                            if (dataModel.GetSpecialDataElement(specialDataElementPath) is ISpecialDataElement specialDataElement && specialDataElement.Content_isSet)
                                                            {
                                                                unionMapping.Add(Tuple.Create(implementationDataTypeElement.ShortName, specialDataElement.Content));
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Compares two labels numerically when the discriminator is boolean or an integer type;
        /// for other types, or when either label fails to parse, it returns false with
        /// comparisonValue 0. The result is the difference clamped to the int range rather than
        /// only -1, 0 or 1.
        /// </summary>
        private bool TryGetNumberCompare(string discriminatorDataType, string valueX, string valueY, out int comparisonValue)
        {
            comparisonValue = 0;
            string discriminatorDataTypeShortName;
            // Uses the selector mapping, so character names map to unsigned types here;
            // UnionMemberCaseValueComparison handles those names before calling this, while its
            // mapping checks call it with 'uint64'.
            if (TryGetUnionMemberSelectorTypeName(discriminatorDataType, out discriminatorDataTypeShortName))
            {
                switch (discriminatorDataTypeShortName)
                {
                    case "boolean":
                        // Only the exact text 'true' counts as 1; any other text, including
                        // 'TRUE', counts as 0, and ordinal comparison of '1' with '0' is positive
                        // when x is true and y is not.
                        valueX = valueX.Equals("true") ? "1" : "0";
                        valueY = valueY.Equals("true") ? "1" : "0";
                        comparisonValue = String.Compare(valueX, valueY, StringComparison.Ordinal);
                        return true;
                    case "sint8":
                    case "sint16":
                    case "sint32":
                    case "sint64":
                        // Parsing goes through BusDataImporterNumbers; if either label fails, the
                        // switch breaks and the method returns false.
                        if (BusDataImporterNumbers.TryParseInt64(valueX, out long valueAsInt64X) && BusDataImporterNumbers.TryParseInt64(valueY, out long valueAsInt64Y))
                        {
                            if (valueAsInt64X == valueAsInt64Y)
                            {
                                comparisonValue = 0;
                            }
                            else
                            {
                                long difference;
                                if (valueAsInt64X > valueAsInt64Y)
                                {
                                    // Example: x = 5 and y = -3 give 8; a difference beyond
                                    // Int32.MaxValue does not parse as int and is clamped to
                                    // Int32.MaxValue.
                                    difference = valueAsInt64X - valueAsInt64Y;
                                    if (BusDataImporterNumbers.TryParseInt32(difference.ToString(), out int int32Difference))
                                    {
                                        comparisonValue = int32Difference;
                                    }
                                    else
                                    {
                                        comparisonValue = Int32.MaxValue;
                                    }
                                }
                                else
                                {
                                    // Here y is larger, so the positive difference is negated: x =
                                    // -3 and y = 5 give -8, and too large a gap gives
                                    // Int32.MinValue.
                                    difference = valueAsInt64Y - valueAsInt64X;
                                    if (BusDataImporterNumbers.TryParseInt32(difference.ToString(), out int int32Difference))
                                    {
                                        if (int32Difference > 0)
                                        {
                                            comparisonValue = int32Difference * -1;
                                        }
                                        else
                                        {
                                            comparisonValue = int32Difference;
                                        }
                                    }
                                    else
                                    {
                                        comparisonValue = Int32.MinValue;
                                    }
                                }

                            }
                            return true;
                        }
                        break;
                    case "uint8":
                    case "uint16":
                    case "uint32":
                    case "uint64":
                        // Same scheme for unsigned values, parsed as UInt64.
                        if (BusDataImporterNumbers.TryParseUInt64(valueX, out ulong valueAsUInt64X) && BusDataImporterNumbers.TryParseUInt64(valueY, out ulong valueAsUInt64Y))
                        {
                            if (valueAsUInt64X == valueAsUInt64Y)
                            {
                                comparisonValue = 0;
                            }
                            else
                            {
                                ulong difference;
                                if (valueAsUInt64X > valueAsUInt64Y)
                                {
                                    // Example: x = 7 and y = 2 give 5; x = 2^40 and y = 0 do not
                                    // fit into int and give Int32.MaxValue.
                                    difference = valueAsUInt64X - valueAsUInt64Y;
                                    if (BusDataImporterNumbers.TryParseInt32(difference.ToString(), out int int32Difference))
                                    {
                                        comparisonValue = int32Difference;
                                    }
                                    else
                                    {
                                        comparisonValue = Int32.MaxValue;
                                    }
                                }
                                else
                                {
                                    // Negated for y greater than x, e.g. x = 2 and y = 7 give -5.
                                    difference = valueAsUInt64Y - valueAsUInt64X;
                                    if (BusDataImporterNumbers.TryParseInt32(difference.ToString(), out int int32Difference))
                                    {
                                        comparisonValue = int32Difference * -1;
                                    }
                                    else
                                    {
                                        comparisonValue = Int32.MinValue;
                                    }
                                }

                            }
                            return true;
                        }
                        break;
                }
            }

            // Reached for discriminators outside the selector mapping, such as enum names, and for
            // unparsable labels.
            return false;
        }

        /// <summary>
        /// Builds the string structure beneath a union member element: a STRUCTURE child named
        /// 'string' or 'wstring' plus '_&lt;length&gt;', holding 'size' (VALUE, uint16) and 'value'
        /// (ARRAY) with one 'array' child of uint8 or uint16 characters. Example: length '16' with
        /// wstring gives .../wstring_16/value/array with ArraySize 16.
        /// </summary>
        private void CreateStringImplementationDataTypeElement(IModel dataModel, string parentImplementationDataTypeElementElementPath, string stringMaxLength, bool isWString)
        {
            string dataTypeShortName = isWString ? "wstring" : "string";
            // An empty length keeps the bare name, e.g. 'string', and the array then gets no
            // ArraySize.
            if (!String.IsNullOrEmpty(stringMaxLength))
            {
                dataTypeShortName = dataTypeShortName + "_" + stringMaxLength;
            }

            var stringImplementationDataTypeElementElementPath = parentImplementationDataTypeElementElementPath + "/" + dataTypeShortName;

            bool isCreationRequired = false;
            if (IsFilteringRequired)
            {
                isCreationRequired = !CreationContainerStorage.ImplementationDataTypeElements.ContainsKey(stringImplementationDataTypeElementElementPath);
            }
            else
            {
                isCreationRequired = dataModel.GetImplementationDataTypeElement(stringImplementationDataTypeElementElementPath) == null;
            }
            // Everything below, including all links, is created only together with a new string
            // element; if it already exists nothing is added.
            if (isCreationRequired)
            {
                var stringImplementationDataTypeElementElementParams = new ImplementationDataTypeElementParams { Category = "STRUCTURE", RevisedElementParams = { NamedElementParams = { ShortName = dataTypeShortName } } };
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ImplementationDataTypeElements.Add(stringImplementationDataTypeElementElementPath, stringImplementationDataTypeElementElementParams);
                }
                else
                {
                    dataModel.CreateImplementationDataTypeElement(stringImplementationDataTypeElementElementPath, stringImplementationDataTypeElementElementParams);
                }

                this.ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataTypeElement.Add(parentImplementationDataTypeElementElementPath, stringImplementationDataTypeElementElementPath);

                var sizeImplementationDataTypeElementParams = new ImplementationDataTypeElementParams { Category = "VALUE", RevisedElementParams = { NamedElementParams = { ShortName = "size" } } };

                // The size element gets the uint16 platform base type only if PlatformTypes holds
                // it.
                if (PlatformTypes.TryGetValue("/AUTOSAR_Platform/BaseTypes/uint16", out CodedTypeStruct codedType))
                {
                    sizeImplementationDataTypeElementParams.BaseType = codedType;
                    sizeImplementationDataTypeElementParams.BaseType_isSet = true;
                }

                var sizeImplementationDataTypeElementElementPath = stringImplementationDataTypeElementElementPath + "/size";
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ImplementationDataTypeElements.Add(sizeImplementationDataTypeElementElementPath, sizeImplementationDataTypeElementParams);
                }
                else
                {
                    dataModel.CreateImplementationDataTypeElement(sizeImplementationDataTypeElementElementPath, sizeImplementationDataTypeElementParams);
                }

                this.ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataTypeElement.Add(stringImplementationDataTypeElementElementPath, sizeImplementationDataTypeElementElementPath);

                var valueImplementationDataTypeElementParams = new ImplementationDataTypeElementParams { Category = "ARRAY", RevisedElementParams = { NamedElementParams = { ShortName = "value" } } };

                var valueImplementationDataTypeElementElementPath = stringImplementationDataTypeElementElementPath + "/value";
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ImplementationDataTypeElements.Add(valueImplementationDataTypeElementElementPath, valueImplementationDataTypeElementParams);
                }
                else
                {
                    dataModel.CreateImplementationDataTypeElement(valueImplementationDataTypeElementElementPath, valueImplementationDataTypeElementParams);
                }

                this.ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataTypeElement.Add(stringImplementationDataTypeElementElementPath, valueImplementationDataTypeElementElementPath);

                // The array is fixed-size and always present; its character base type follows
                // isWString.
                var arrayImplementationDataTypeElementParams = new ImplementationDataTypeElementParams { Category = "VALUE", RevisedElementParams = { NamedElementParams = { ShortName = "array" } }, ArraySizeSemantics = EArraySizeSemantics.FIXED_SIZE, ArraySizeHandling = EArraySizeHandling.ABSOLUTE_ALWAYS_PRESENT };
                if (PlatformTypes.TryGetValue("/AUTOSAR_Platform/BaseTypes/" + (isWString ? "uint16" : "uint8"), out codedType))
                {
                    arrayImplementationDataTypeElementParams.BaseType = codedType;
                    arrayImplementationDataTypeElementParams.BaseType_isSet = true;
                }

                // A length that is not a valid uint leaves ArraySize unset.
                if (!String.IsNullOrEmpty(stringMaxLength) && UInt32.TryParse(stringMaxLength, out uint stringMaxLengthToArraySize))
                {
                    arrayImplementationDataTypeElementParams.ArraySize = stringMaxLengthToArraySize;
                }

                var arrayImplementationDataTypeElementElementPath = valueImplementationDataTypeElementElementPath + "/array";
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ImplementationDataTypeElements.Add(arrayImplementationDataTypeElementElementPath, arrayImplementationDataTypeElementParams);
                }
                else
                {
                    dataModel.CreateImplementationDataTypeElement(arrayImplementationDataTypeElementElementPath, arrayImplementationDataTypeElementParams);
                }

                // Links run from string to size and value, and from value to array, forming the
                // three-level tree.
                this.ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataTypeElement.Add(valueImplementationDataTypeElementElementPath, arrayImplementationDataTypeElementElementPath);
            }
        }

        /// <summary>
        /// Despite its name, this adds or creates the element in the store of the current mode,
        /// without checking whether the path already exists.
        /// </summary>
        private void TryGetImplementationDataTypeElement(String implementationDataTypeElementPath, ImplementationDataTypeElementParams implementationDataTypeElementParams, IModel dataModel)
        {
            if (IsFilteringRequired)
            {            
                CreationContainerStorage.ImplementationDataTypeElements.Add(implementationDataTypeElementPath, implementationDataTypeElementParams);
            }
            else
            {
                dataModel.CreateImplementationDataTypeElement(implementationDataTypeElementPath, implementationDataTypeElementParams);
            }
        }

        /// <summary>
        /// Creates the implementation data type for a string.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        /// <param name="dataTypeShortName">Contains the data type name for the string size or the array size.</param>
        /// <param name="arrayElementsCount">The array elements count.</param>
        /// <param name="isWString">if set to <c>true</c> [is w string].</param>
        /// <param name="stringImplementationDataTypeElementPath">The string implementation data type element path.</param>
        protected void CreateStringImplementationDataType(IModel dataModel, string dataTypeShortName, uint arrayElementsCount, bool isWString, out string stringImplementationDataTypeElementPath)
        {
            // The type is named by the given short name, e.g. 'string_label' gives
            // /DdsElements/ImplementationDataTypes/string_label, with children string_label_size
            // and string_label_value and the array element string_label_value/string_label.
            stringImplementationDataTypeElementPath = "/DdsElements/ImplementationDataTypes/" + dataTypeShortName;

            bool isCreationRequired = false;
            if (IsFilteringRequired)
            {
                isCreationRequired = !CreationContainerStorage.ImplementationDataTypes.ContainsKey(stringImplementationDataTypeElementPath);
            }
            else
            {
                isCreationRequired = dataModel.GetImplementationDataType(stringImplementationDataTypeElementPath) == null;
            }
            if (isCreationRequired)
            {
                var implementationDataTypeParams = new ImplementationDataTypeParams { DataTypeParams = { Category = "STRUCTURE", RevisedElementParams = { NamedElementParams = { ShortName = dataTypeShortName } } } };
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ImplementationDataTypes.Add(stringImplementationDataTypeElementPath, implementationDataTypeParams);
                }
                else
                {
                    dataModel.CreateImplementationDataType(stringImplementationDataTypeElementPath, implementationDataTypeParams);
                }
            }

            // The size child refers to the platform uint16 type; that platform type and both links
            // are requested only when the child itself is new.
            var sizeImplementationDataTypeElementElementPath = stringImplementationDataTypeElementPath + "/" + dataTypeShortName + "_size";

            if (IsFilteringRequired)
            {
                isCreationRequired = !CreationContainerStorage.ImplementationDataTypeElements.ContainsKey(sizeImplementationDataTypeElementElementPath);
            }
            else
            {
                isCreationRequired = dataModel.GetImplementationDataTypeElement(sizeImplementationDataTypeElementElementPath) == null;
            }
            if (isCreationRequired)
            {
                var updateImplementationDataTypeElementParams = new ImplementationDataTypeElementParams { Category = "TYPE_REFERENCE", RevisedElementParams = { NamedElementParams = { ShortName = dataTypeShortName + "_size" } } };
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ImplementationDataTypeElements.Add(sizeImplementationDataTypeElementElementPath, updateImplementationDataTypeElementParams);
                }
                else
                {
                    dataModel.CreateImplementationDataTypeElement(sizeImplementationDataTypeElementElementPath, updateImplementationDataTypeElementParams);
                }
                // The platform uint16 type is requested before the link to it is added.
                var updateImplementationDataTypePlatformDataTypeElementPath = "/AUTOSAR_Platform/ImplementationDataTypes/uint16";
                CreateAutosarPlatformImplementationDataType(dataModel, updateImplementationDataTypePlatformDataTypeElementPath);

                this.ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataType.Add(sizeImplementationDataTypeElementElementPath, updateImplementationDataTypePlatformDataTypeElementPath);

                this.ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataTypeElement.Add(stringImplementationDataTypeElementPath, sizeImplementationDataTypeElementElementPath);
            }

            var valueImplementationDataTypeElementElementPath = stringImplementationDataTypeElementPath + "/" + dataTypeShortName + "_value";

            if (IsFilteringRequired)
            {
                isCreationRequired = !CreationContainerStorage.ImplementationDataTypeElements.ContainsKey(valueImplementationDataTypeElementElementPath);
            }
            else
            {
                isCreationRequired = dataModel.GetImplementationDataTypeElement(valueImplementationDataTypeElementElementPath) == null;
            }
            // The value child is an ARRAY; its single child below carries the fixed size.
            if (isCreationRequired)
            {
                var valueImplementationDataTypeElementParams = new ImplementationDataTypeElementParams { Category = "ARRAY", RevisedElementParams = { NamedElementParams = { ShortName = dataTypeShortName + "_value" } } };
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ImplementationDataTypeElements.Add(valueImplementationDataTypeElementElementPath, valueImplementationDataTypeElementParams);
                }
                else
                {
                    dataModel.CreateImplementationDataTypeElement(valueImplementationDataTypeElementElementPath, valueImplementationDataTypeElementParams);
                }

                this.ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataTypeElement.Add(stringImplementationDataTypeElementPath, valueImplementationDataTypeElementElementPath);
            }

            var arrayImplementationDataTypeElementElementPath = valueImplementationDataTypeElementElementPath + "/" + dataTypeShortName;

            if (IsFilteringRequired)
            {
                isCreationRequired = !CreationContainerStorage.ImplementationDataTypeElements.ContainsKey(arrayImplementationDataTypeElementElementPath);
            }
            else
            {
                isCreationRequired = dataModel.GetImplementationDataTypeElement(arrayImplementationDataTypeElementElementPath) == null;
            }
            if (isCreationRequired)
            {
                var arrayImplementationDataTypeElementParams = new ImplementationDataTypeElementParams { Category = "TYPE_REFERENCE", RevisedElementParams = { NamedElementParams = { ShortName = dataTypeShortName } }, ArraySizeSemantics = EArraySizeSemantics.FIXED_SIZE, ArraySizeHandling = EArraySizeHandling.ABSOLUTE_ALWAYS_PRESENT };
                // A count of 0, which CreateStructDataType passes for a missing or invalid length,
                // leaves ArraySize unset.
                if (arrayElementsCount > 0)
                {
                    arrayImplementationDataTypeElementParams.ArraySize = arrayElementsCount;
                }
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ImplementationDataTypeElements.Add(arrayImplementationDataTypeElementElementPath, arrayImplementationDataTypeElementParams);
                }
                else
                {
                    dataModel.CreateImplementationDataTypeElement(arrayImplementationDataTypeElementElementPath, arrayImplementationDataTypeElementParams);
                }


                // Characters are uint16 for wstring and uint8 otherwise, referenced as platform
                // implementation types.
                var platformDataTypeElementPath = "/AUTOSAR_Platform/ImplementationDataTypes/" + (isWString ? "uint16" : "uint8");

                CreateAutosarPlatformImplementationDataType(dataModel, platformDataTypeElementPath);

                this.ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataType.Add(arrayImplementationDataTypeElementElementPath, platformDataTypeElementPath);

                this.ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataTypeElement.Add(valueImplementationDataTypeElementElementPath, arrayImplementationDataTypeElementElementPath);
            }
        }
        /// <summary>
        /// Creates the application primitive data type for a string.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        /// <param name="dataTypeShortName">Contains primitive data type name, e.g. for the string or array size.</param>
        /// <param name="arrayElementsCount">The array elements count.</param>
        /// <param name="isWString">if set to <c>true</c> this flag indicates  that this is a wstring, otherwise a string</param>
        /// <param name="stringApplicationPrimitiveDataTypeElementPath">The output parameter data type element path.</param>
        protected void CreateStringApplicationPrimitiveDataType(IModel dataModel, String dataTypeShortName, uint arrayElementsCount, bool isWString, out string stringApplicationPrimitiveDataTypeElementPath)
        {
            // Creates a STRING application type plus a TextProps of the same short name under
            // /DdsElements/TextPropss and links the two, e.g. 'string_label' gives
            // /DdsElements/ApplicationDataTypes/string_label.
            stringApplicationPrimitiveDataTypeElementPath = "/DdsElements/ApplicationDataTypes/" + dataTypeShortName;

            bool isCreationRequired = false;
            if (IsFilteringRequired)
            {
                isCreationRequired = !CreationContainerStorage.ApplicationPrimitiveDataTypes.ContainsKey(stringApplicationPrimitiveDataTypeElementPath);
            }
            else
            {
                isCreationRequired = dataModel.GetApplicationPrimitiveDataType(stringApplicationPrimitiveDataTypeElementPath) == null;
            }
            if (isCreationRequired)
            {
                var applicationPrimitiveDataTypeParams = new ApplicationPrimitiveDataTypeParams { ApplicationDataTypeParams = { DataTypeParams = { Category = "STRING", RevisedElementParams = { NamedElementParams = { ShortName = dataTypeShortName } } } } };
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ApplicationPrimitiveDataTypes.Add(stringApplicationPrimitiveDataTypeElementPath, applicationPrimitiveDataTypeParams);
                }
                else
                {
                    dataModel.CreateApplicationPrimitiveDataType(stringApplicationPrimitiveDataTypeElementPath, applicationPrimitiveDataTypeParams);
                }
            }

            var textPropsElementPath = "/DdsElements/TextPropss/" + dataTypeShortName;
            if (IsFilteringRequired)
            {
                isCreationRequired = !CreationContainerStorage.TextPropss.ContainsKey(textPropsElementPath);
            }
            else
            {
                isCreationRequired = dataModel.GetTextProps(textPropsElementPath) == null;
            }
            if (isCreationRequired)
            {
                var textPropsParams = new TextPropsParams { NamedElementParams = { ShortName = dataTypeShortName }, ArraySizeSemantics = EArraySizeSemantics.FIXED_SIZE };
                // MaxTextSize is set only for a positive count; with 0 the text size stays unset.
                if (arrayElementsCount > 0)
                {
                    textPropsParams.MaxTextSize = arrayElementsCount;
                }
                // The base type follows isWString, uint16 for wide strings and uint8 otherwise,
                // and stays unset if PlatformTypes lacks it.
                if (PlatformTypes.TryGetValue("/AUTOSAR_Platform/BaseTypes/" + (isWString ? "uint16" : "uint8"), out CodedTypeStruct codedType))
                {
                    textPropsParams.BaseType = codedType;
                    textPropsParams.BaseType_isSet = true;
                }

                if (IsFilteringRequired)
                {
                    CreationContainerStorage.TextPropss.Add(textPropsElementPath, textPropsParams);
                }
                else
                {
                    dataModel.CreateTextProps(textPropsElementPath, textPropsParams);
                }

                // The link is added only when the TextProps is newly created, so a repeat call
                // adds no second link.
                this.ConnectionContainerStorage.ApplicationPrimitiveDataTypeAndTextProps.Add(stringApplicationPrimitiveDataTypeElementPath, textPropsElementPath);
            }
        }

        /// <summary>
        /// Tries to get the base data type shortname from the data type name.
        /// </summary>
        /// <param name="dataTypeName">Name of the data type.</param>
        /// <param name="baseDataTypeShortName">Name of the base data type shortname.</param>
        /// <returns></returns>
        protected static bool TryGetBaseDataTypeShortName(String dataTypeName, out string baseDataTypeShortName)
        {
            // An empty value means 'not mapped', and the return value tests exactly that.
            baseDataTypeShortName = String.Empty;
            // Matching is case-insensitive via ToLower, so 'Long' and 'LONG' both give sint32;
            // spaced and unspaced forms are both listed, e.g. 'unsigned long' and 'unsignedlong'
            // give uint32.
            switch (dataTypeName.ToLower())
            {
                case "sint8":
                case "int8":
                    baseDataTypeShortName = "sint8";
                    break;
                case "short":
                case "int16":
                case "sint16":
                    baseDataTypeShortName = "sint16";
                    break;
                case "int32":
                case "long":
                case "sint32":
                    baseDataTypeShortName = "sint32";
                    break;
                case "int64":
                case "sint64":
                case "long long":
                case "longlong":
                    baseDataTypeShortName = "sint64";
                    break;
                case "unsigned short":
                case "unsignedshort":
                    baseDataTypeShortName = "uint16";
                    break;
                case "unsigned long":
                case "unsignedlong":
                    baseDataTypeShortName = "uint32";
                    break;
                case "unsigned long long":
                case "unsignedlonglong":
                    baseDataTypeShortName = "uint64";
                    break;
                case "float":
                case "float32":
                    baseDataTypeShortName = "float32";
                    break;
                case "double":
                case "float64":
                    baseDataTypeShortName = "float64";
                    break;
                case "octet":
                case "byte":
                case "char8":
                // char, char8, octet and byte all map to uint8, while wchar and char16 map to
                // uint16.
                case "char":
                    baseDataTypeShortName = "uint8";
                    break;
                case "wchar":
                case "char16":
                    baseDataTypeShortName = "uint16";
                    break;
                case "char32":
                    baseDataTypeShortName = "uint32";
                    break;
                case "uint8":
                case "uint16":
                case "uint32":
                case "uint64":
                case "boolean":
                    // Names already in platform form are returned lower-cased, e.g. 'UInt8' gives
                    // 'uint8'.
                    baseDataTypeShortName = dataTypeName.ToLower();
                    break;
                //not supported
                case "long double":
                // long double is listed but maps to nothing, like any unknown name, so the method
                // returns false for it.
                case "longdouble":
                // unknown
                default:
                    break;
            }

            return !String.IsNullOrEmpty(baseDataTypeShortName);
        }

        /// <summary>
        /// Tries to get the union member selector type name from the discriminator type name.
        /// </summary>
        /// <param name="discriminatorTypeName">Name of the discriminator type.</param>
        /// <param name="memberSelectorTypeName">Name of the member selector type.</param>
        /// <returns></returns>
        private static bool TryGetUnionMemberSelectorTypeName(String discriminatorTypeName, out string memberSelectorTypeName)
        {
            // Only the listed names map; spaced forms such as 'unsigned long' and platform signed
            // names such as 'sint32' are not listed and return false, so CreateUnionDataType
            // treats such a discriminator as a constructed type.
            memberSelectorTypeName = String.Empty;

            switch (discriminatorTypeName.ToLower())
            {
                case "int8":
                // Unlike TryGetBaseDataTypeShortName, byte and octet map to sint8 here.
                case "byte":
                case "octet":
                    memberSelectorTypeName = "sint8";
                    break;
                case "int16":
                case "short":
                    memberSelectorTypeName = "sint16";
                    break;
                case "long":
                case "int32":
                    memberSelectorTypeName = "sint32";
                    break;
                case "int64":
                case "longlong":
                    memberSelectorTypeName = "sint64";
                    break;
                case "unsignedshort":
                    memberSelectorTypeName = "uint16";
                    break;
                case "unsignedlong":
                    memberSelectorTypeName = "uint32";
                    break;
                case "unsignedlonglong":
                    memberSelectorTypeName = "uint64";
                    break;
                case "char":
                case "char8":
                    memberSelectorTypeName = "uint8";
                    break;
                case "wchar":
                case "char16":
                    memberSelectorTypeName = "uint16";
                    break;
                case "char32":
                    memberSelectorTypeName = "uint32";
                    break;
                case "uint8":
                case "uint16":
                case "uint32":
                case "uint64":
                case "boolean":
                    // The original spelling is returned, not the lower-cased one, so 'UInt8' comes
                    // back as 'UInt8'.
                    memberSelectorTypeName = discriminatorTypeName;
                    break;
                default:
                    break;
            }

            return !String.IsNullOrEmpty(memberSelectorTypeName);
        }

        /// <summary>
        /// Determines whether DDS data type is neither supported nor relevant.
        /// </summary>
        /// <param name="dataTypeName">Name of the data type.</param>
        /// <returns>
        /// <c>true</c> if [is not supported base data type] [the specified data type name]; otherwise, <c>false</c>.
        /// </returns>
        private bool IsNotSupportedBaseDataType(String dataTypeName)
        {
            // Matching is case-insensitive; these three names are dropped by both the struct and
            // the union creation.
            switch (dataTypeName.ToLower())
            {
                //not supported
                case "long double":
                case "longdouble":
                case "float128":
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Tries to get the nested data domain elements in the  DDS model.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        /// <param name="nestedDataTypeInfos">A collection with tupe of application datatypes and corresponding  implementation data types which require annotations.</param>
        /// <returns><c>true</c> if succeeded; otherwise <c>false</c>.</returns>
        private bool TryGetNestedDataTypesInfo(IModel dataModel, out ICollection<Tuple<IApplicationDataType, IImplementationDataType>> nestedDataTypeInfos)
        {
            // A HashSet of tuples: Tuple equality compares the components, so the same pair found
            // along two paths is kept once.
            nestedDataTypeInfos = new HashSet<Tuple<IApplicationDataType, IImplementationDataType>>();

            // This list stays empty; it is passed when the event's application type is not a
            // record, which sends UpdateNestedDataTypesInfo into its branch for unequal counts.
            List<IApplicationRecordElement> applicationRecordElements = new List<IApplicationRecordElement>();
            foreach (var ddsService in dataModel.GetDdsServiceInstances())
            {
                foreach (var ddsEvent in ddsService.Events)
                {
                    // Only events with a topic name and a service event are considered, and only
                    // STRUCTURE implementation types are searched.
                    if (ddsEvent.TopicName_isSet && ddsEvent.ServiceEvent is IEvent serviceEvent)
                    {
                        if (serviceEvent.ImplementationDataType is IImplementationDataType implementationDataType && implementationDataType.Category_isSet && implementationDataType.Category.Equals("STRUCTURE"))
                        {
                            if (serviceEvent.ApplicationDataType is IApplicationDataType applicationDataType)
                            {
                                if (applicationDataType is IApplicationRecordDataType applicationRecordDataType)
                                {
                                    // Record types pair their elements with the implementation
                                    // sub-elements by index.
                                    UpdateNestedDataTypesInfo(ref nestedDataTypeInfos, applicationRecordDataType.Elements, implementationDataType.SubElements);
                                    continue;
                                }
                            }

                            UpdateNestedDataTypesInfo(ref nestedDataTypeInfos, applicationRecordElements, implementationDataType.SubElements);
                        }
                    }
                }
            }

            // Only in full mode are types used by no event also searched, so nested types of
            // unused structs are found too; StartPostProcessing clears the filtering flag before
            // calling this, so the pass runs there.
            if (!IsFilteringRequired)
            {
                foreach (var applicationDataType in dataModel.GetApplicationDataTypes())
                {
                    if (!applicationDataType.Events.Any())
                    {
                        // The implementation twin is found by path, with '/ApplicationDataTypes/'
                        // replaced by '/ImplementationDataTypes/', e.g.
                        // /DdsElements/ApplicationDataTypes/Point becomes
                        // /DdsElements/ImplementationDataTypes/Point.
                        if (dataModel.GetImplementationDataType(applicationDataType.ID.Replace("/ApplicationDataTypes/", "/ImplementationDataTypes/")) is IImplementationDataType implementationDataType && IsConstructedDataType(applicationDataType, implementationDataType) && implementationDataType.Category_isSet && implementationDataType.Category.Equals("STRUCTURE"))
                        {
                            var subApplicationRecordElements = new List<IApplicationRecordElement>();
                            // A record already in the result under the same short name contributes
                            // no elements; the empty list then makes UpdateNestedDataTypesInfo
                            // test the sub-elements as a possible union pair.
                            if (nestedDataTypeInfos.FirstOrDefault(tupleX => tupleX.Item1 != null && tupleX.Item1.ShortName_isSet && tupleX.Item1.ShortName.Equals(applicationDataType.ShortName)) == null && applicationDataType.Category_isSet && applicationDataType.Category.Equals("STRUCTURE"))
                            {
                                if (applicationDataType is IApplicationRecordDataType applicationRecordDataType)
                                {
                                    subApplicationRecordElements.AddRange(applicationRecordDataType.Elements);
                                }
                            }

                            UpdateNestedDataTypesInfo(ref nestedDataTypeInfos, subApplicationRecordElements, implementationDataType.SubElements);
                        }
                    }
                }
            }

            // True when at least one nested pair was found.
            return nestedDataTypeInfos.Any();
        }

        /// <summary>
        /// Checks and processes the nested data domain elements in the DDS model.
        /// </summary>
        /// <param name="nestedDataTypeInfos">A collection with tupe of application datatypes and corresponding  implementation data types which require annotations.</param>
        /// <param name="applicationRecordElements">A list of application domain elements which care checked.</param>
        /// <param name="implementationDataTypeElements">A list of implementation domain elements which care checked.</param>
        private void UpdateNestedDataTypesInfo(ref ICollection<Tuple<IApplicationDataType, IImplementationDataType>> nestedDataTypeInfos, IList<IApplicationRecordElement> applicationRecordElements, IList<IImplementationDataTypeElement> implementationDataTypeElements)
        {
            int elementCount;
            // Equal counts mean the application record elements and implementation sub-elements
            // correspond by index, e.g. record {a, b} with sub-elements {a, b} pairs a with a and
            // b with b.
            if ((elementCount = applicationRecordElements.Count) == implementationDataTypeElements.Count)
            {
                for (int index = 0; index < elementCount; index++)
                {
                    if (IsNestedDataType(applicationRecordElements[index], implementationDataTypeElements[index], out IApplicationDataType referencedApplicationDataType, out IImplementationDataType referencedImplementationDataType))
                    {
                        nestedDataTypeInfos.Add(Tuple.Create(referencedApplicationDataType, referencedImplementationDataType));
                        // Nested structures are searched recursively with their own element lists;
                        // a non-record application type contributes an empty list.
                        if (referencedImplementationDataType.Category_isSet && referencedImplementationDataType.Category.Equals("STRUCTURE"))
                        {
                            var sublist = new List<IApplicationRecordElement>();
                            if (referencedApplicationDataType is IApplicationRecordDataType applicationRecordDataType)
                            {
                                sublist.AddRange(applicationRecordDataType.Elements);
                            }

                            UpdateNestedDataTypesInfo(ref nestedDataTypeInfos, sublist, referencedImplementationDataType.SubElements);
                        }
                    }
                }
            }
            else
            {
                // Counts differ and application elements exist: each element is checked on its own
                // for nested-union admin data, and each union found is added with no application
                // side.
                if (applicationRecordElements.Any())
                {
                    foreach (var applicationElement in applicationRecordElements)
                    {
                        if (IsNestedDataType(applicationElement, out IImplementationDataType referencedImplementationDataType))
                        {
                            nestedDataTypeInfos.Add(Tuple.Create<IApplicationDataType, IImplementationDataType>(null, referencedImplementationDataType));
                            if (referencedImplementationDataType.Category_isSet && referencedImplementationDataType.Category.Equals("STRUCTURE"))
                            {
                                var sublist = new List<IApplicationRecordElement>();
                                // The recursion gets an empty application list, so for the
                                // referenced structure it ends in the union check below.
                                UpdateNestedDataTypesInfo(ref nestedDataTypeInfos, sublist, referencedImplementationDataType.SubElements);
                            }
                        }
                    }
                }
                else
                {
                    // With no application elements, a two-child list is tested as a union: a
                    // non-UNION child named memberSelector plus a UNION payload.
                    if (implementationDataTypeElements.Count == 2)
                    {
                        var memberSelectorImplementationParamsElement = implementationDataTypeElements.FirstOrDefault(element => element.ShortName_isSet && element.ShortName.Equals("memberSelector") && element.Category_isSet && !element.Category.Equals("UNION"));
                        if (memberSelectorImplementationParamsElement != null)
                        {
                            if (implementationDataTypeElements.FirstOrDefault(element => element.Category_isSet && element.Category.Equals("UNION")) is IImplementationDataTypeElement unionPayload)
                            {
                                // A constructed selector is added with the application type named
                                // by its selector admin data reference, if there is one, otherwise
                                // with no application side.
                                if (memberSelectorImplementationParamsElement.Category_isSet && memberSelectorImplementationParamsElement.Category.Equals("TYPE_REFERENCE"))
                                {
                                    if (memberSelectorImplementationParamsElement.ElementDataType is IImplementationDataType selectorImplementationDataType)
                                    {
                                        bool isSelectorApplicationDataTypeAdded = false;
                                        if (memberSelectorImplementationParamsElement.AdminData is IAdminData selectorAdminData && selectorAdminData.SpecialDataGroups.FirstOrDefault(sdg => sdg.GID_isSet && sdg.GID.Equals("DDS_UnionMemberSelectorInfo")) is ISpecialDataGroup specialDataGroup)
                                        {
                                            if (specialDataGroup.SdxReference is ISpecialDataXReference specialDataXReference)
                                            {
                                                if (specialDataXReference.ElementReference is IApplicationDataType selectorApplicationDataType)
                                                {
                                                    nestedDataTypeInfos.Add(Tuple.Create(selectorApplicationDataType, selectorImplementationDataType));
                                                    if (selectorApplicationDataType is IApplicationRecordDataType applicationRecordDataType)
                                                    {
                                                        // A record selector type is searched further with
                                                        // its own elements.
                                                        UpdateNestedDataTypesInfo(ref nestedDataTypeInfos, applicationRecordDataType.Elements, selectorImplementationDataType.SubElements);
                                                    }

                                                    isSelectorApplicationDataTypeAdded = true;
                                                }
                                            }                                            
                                        }

                                        if (!isSelectorApplicationDataTypeAdded)
                                        {
                                            nestedDataTypeInfos.Add(Tuple.Create<IApplicationDataType, IImplementationDataType>(null, selectorImplementationDataType));
                                        }
                                    }
                                }
                                
                                // Each TYPE_REFERENCE payload member is added with the application
                                // type from its union member info reference when there is one;
                                // otherwise only its implementation type is added.
                                foreach (var member in unionPayload.SubElements)
                                {
                                    if (member.Category_isSet && member.Category.Equals("TYPE_REFERENCE"))
                                    {
                                        if (member.ElementDataType is IImplementationDataType memberImplementationDataType)
                                        {
                                            if (member.AdminData is IAdminData memberAdminData && memberAdminData.SpecialDataGroups.FirstOrDefault(sdg => sdg.GID_isSet && sdg.GID.Equals("DDS_UnionMemberInfo")) is ISpecialDataGroup specialDataGroup)
                                            {
                                                if (specialDataGroup.SdxReference is ISpecialDataXReference specialDataXReference)
                                                {
                                                    if (specialDataXReference.ElementReference is IApplicationDataType memberApplicationDataType)
                                                    {
                                                        nestedDataTypeInfos.Add(Tuple.Create(memberApplicationDataType, memberImplementationDataType));
                                                        if (memberApplicationDataType is IApplicationRecordDataType applicationRecordDataType)
                                                        {
                                                            UpdateNestedDataTypesInfo(ref nestedDataTypeInfos, applicationRecordDataType.Elements, memberImplementationDataType.SubElements);
                                                        }

                                                        // continue skips the fallback add below, so each
                                                        // member is added once.
                                                        continue;
                                                    }
                                                }
                                            }
                                            nestedDataTypeInfos.Add(Tuple.Create<IApplicationDataType, IImplementationDataType>(null, memberImplementationDataType));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks a application domain element if it is a nested data type.
        /// </summary>
        /// <param name="arRecordElement">An application record element that should be checked.</param>
        /// <param name="referencedImplementationDataType">The referenced data domain type.</param>
        /// <returns><c>true</c> if the data type is a nested else <c>false</c>.</returns>
        private bool IsNestedDataType(IApplicationRecordElement arRecordElement, out IImplementationDataType referencedImplementationDataType)
        {
            // Finds a nested union through the element's admin data: the first DDS_NestedUnionInfo
            // group whose cross reference points to an implementation data type.
            referencedImplementationDataType = null;
            if (arRecordElement != null && arRecordElement.ShortName_isSet && arRecordElement.AdminData != null)
            {
                if (arRecordElement.AdminData.SpecialDataGroups.FirstOrDefault(sdgX => sdgX.GID_isSet && sdgX.GID.Equals("DDS_NestedUnionInfo")) is ISpecialDataGroup specialDataGroup)
                {
                    if (specialDataGroup.SdxReference is ISpecialDataXReference specialDataXReference)
                    {
                        referencedImplementationDataType = specialDataXReference.ElementReference as IImplementationDataType;
                    }
                }
            }

            // True only when such a reference exists and is an implementation data type.
            return referencedImplementationDataType != null;
        }


        /// <summary>
        /// Checks a pair of domain elements if it is a nested data type.
        /// </summary>
        /// <param name="arRecordElement">An application element.</param>
        /// <param name="idtElement">The corresponding implementation element.</param>
        /// <param name="referencedApplicationDataType">The referenced application domain type.</param>
        /// <param name="referencedImplementationDataType">The referenced implementation domain type.</param>
        /// <returns><c>true</c> if the data type is a nested else <c>false</c>.</returns>
        /// <remarks>For union data types the application domain type is always NULL.</remarks>
        private bool IsNestedDataType(IApplicationRecordElement arRecordElement, IImplementationDataTypeElement idtElement, out IApplicationDataType referencedApplicationDataType, out IImplementationDataType referencedImplementationDataType)
        {
            // The out values keep whatever was read even when false is returned;
            // UpdateNestedDataTypesInfo uses them only on true.
            referencedApplicationDataType = null;
            referencedImplementationDataType = null;

            if (arRecordElement != null && arRecordElement.ShortName_isSet && idtElement != null)
            {
                referencedApplicationDataType = arRecordElement.Type;
                referencedImplementationDataType = idtElement.ElementDataType;

                // With both sides typed, a struct pair or a non-base VALUE pair counts, and enums
                // count only when the DdsServiceEnumNestedAnnotationSupported feature is on.
                if (referencedApplicationDataType != null && referencedImplementationDataType != null)
                {
                    if (referencedApplicationDataType.ShortName_isSet && IsConstructedDataType(referencedApplicationDataType, referencedImplementationDataType))
                    {
                        return IsFeatureEnabled(Features.DdsServiceEnumNestedAnnotationSupported) || !IsConstructedDataTypeEnum(referencedApplicationDataType, referencedImplementationDataType);
                    }
                }
                else
                {
                    // With only the implementation side typed, the element counts if it carries
                    // DDS_NestedUnionInfo admin data, which is how CreateStructDataType marks
                    // union members of structs.
                    if (referencedApplicationDataType == null && referencedImplementationDataType != null && arRecordElement.AdminData != null)
                    {
                        return arRecordElement.AdminData.SpecialDataGroups.FirstOrDefault(sdg => sdg.GID_isSet && sdg.GID.Equals("DDS_NestedUnionInfo")) != null;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Checks if a pair of domain data type is a construced data type.
        /// </summary>
        /// <param name="applicationDataType">An application data type that should be checked.</param>
        /// <param name="implementationDataType">The corresponding application data type.</param>
        /// <returns><c>true</c> if the data types are a construced data type else <c>false</c>.</returns>
        private static bool IsConstructedDataType(IApplicationDataType applicationDataType, IImplementationDataType implementationDataType)
        {
            // All four short names and categories must be set; otherwise the pair is not
            // constructed.
            if (applicationDataType.ShortName_isSet && applicationDataType.Category_isSet && implementationDataType.ShortName_isSet && implementationDataType.Category_isSet)
            {
                switch (applicationDataType.Category)
                {
                    case "STRUCTURE":
                        // A STRUCTURE application type counts only together with a STRUCTURE
                        // implementation type.
                        return implementationDataType.Category.Equals("STRUCTURE");
                    case "VALUE":
                        // A VALUE pair counts only when the application short name is not a base
                        // type name: an enum 'Color' gives true, a type named 'uint8' or 'long'
                        // gives false.
                        if (implementationDataType.Category.Equals("VALUE") && !TryGetBaseDataTypeShortName(applicationDataType.ShortName, out string baseShortName))
                        {
                            return true;
                        }
                        return false;
                    default:
                        break;
                }
            }

            return false;
        }

        /// <summary>
        /// Checks if a pair of domain data type is a construced data type enum.
        /// </summary>
        /// <param name="applicationDataType">An application data type that should be checked.</param>
        /// <param name="implementationDataType">The corresponding application data type.</param>
        /// <returns><c>true</c> if the data types are a construced data type enum else <c>false</c>.</returns>
        private static bool IsConstructedDataTypeEnum(IApplicationDataType applicationDataType, IImplementationDataType implementationDataType)
        {
            // Same VALUE test as in IsConstructedDataType, on its own, so enums can be told apart
            // from structures.
            return applicationDataType.ShortName_isSet
                && applicationDataType.Category_isSet
                && implementationDataType.ShortName_isSet
                && implementationDataType.Category_isSet
                && applicationDataType.Category == "VALUE"
                && implementationDataType.Category.Equals("VALUE")
                && !TryGetBaseDataTypeShortName(applicationDataType.ShortName, out string _);
        }
        #endregion
        #region AUTOSAR_Platform creation related
        /// <summary>
        /// Creates the automotive system architecture application primitive data type.
        /// </summary>
        /// <param name="primitiveDataTypeShortName">Contains primitive data type name, e.g for the enum.</param>
        /// <param name="applicationPrimitiveDataTypeElementPath">The output parameter data type element path.</param>
        protected void CreateApplicationPrimitiveDataType(IModel dataModel, string primitiveDataTypeShortName, out string applicationPrimitiveDataTypeElementPath)
        {
            // Used for enums and for primitive struct members; the path uses the given short name,
            // e.g. 'sint32' gives /DdsElements/ApplicationDataTypes/sint32, so all members of one
            // base type share one application type.
            applicationPrimitiveDataTypeElementPath = "/DdsElements/ApplicationDataTypes/" + primitiveDataTypeShortName;

            bool isCreationRequired = false;
            if (IsFilteringRequired)
            {
                isCreationRequired = !CreationContainerStorage.ApplicationPrimitiveDataTypes.ContainsKey(applicationPrimitiveDataTypeElementPath);
            }
            else
            {
                isCreationRequired = dataModel.GetApplicationPrimitiveDataType(applicationPrimitiveDataTypeElementPath) == null;
            }
            if (isCreationRequired)
            {

                var applicationPrimitiveDataTypeParams = new ApplicationPrimitiveDataTypeParams { ApplicationDataTypeParams = { DataTypeParams = { Category = "VALUE", RevisedElementParams = { NamedElementParams = { ShortName = primitiveDataTypeShortName } } } } };
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ApplicationPrimitiveDataTypes.Add(applicationPrimitiveDataTypeElementPath, applicationPrimitiveDataTypeParams);
                }
                else
                {
                    dataModel.CreateApplicationPrimitiveDataType(applicationPrimitiveDataTypeElementPath, applicationPrimitiveDataTypeParams);
                }
            }

            // A single IDENTICAL compu method named 'cm_identical' is shared by all types created
            // here.
            var compuMethodCategoryName = "cm_identical";
            var compuMethodElementPath = "/DdsElements/CompuMethods/" + compuMethodCategoryName;
            if (IsFilteringRequired)
            {
                isCreationRequired = !CreationContainerStorage.CompuMethods.ContainsKey(compuMethodElementPath);
            }
            else
            {
                isCreationRequired = dataModel.GetCompuMethod(compuMethodElementPath) == null;
            }
            if (isCreationRequired)
            {
                var compuMethodParams = new CompuMethodParams { Category = "IDENTICAL", NamedElementParams = { ShortName = compuMethodCategoryName } };
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.CompuMethods.Add(compuMethodElementPath, compuMethodParams);
                }
                else
                {
                    dataModel.CreateCompuMethod(compuMethodElementPath, compuMethodParams);
                }
            }

            // The link is added on every call, even when both elements already existed.
            this.ConnectionContainerStorage.ApplicationPrimitiveDataTypeAndCompuMethod.Add(applicationPrimitiveDataTypeElementPath, compuMethodElementPath);
        }

        /// <summary>
        /// Creates automotive system architecture implementation type for each enum within the automotive system architecture import data model.
        /// </summary>
        /// <param name="dataModel">The AUTOSAR import data model.</param>
        /// <param name="shortName">The short name of the enumeration.</param>
        /// <param name="enumeratorInfos">Information about the enumerators.</param>
        /// <param name="implementationDataTypeElementPath">The output parameter for implementation data type element path.</param>
        protected void CreateImplementationDataType(IModel dataModel, String shortName, List<Tuple<String, uint>> enumeratorInfos, out string implementationDataTypeElementPath)
        {
            // Builds the enum's implementation side under /DdsElements/ImplementationDataTypes,
            // named after the enum.
            implementationDataTypeElementPath = "/DdsElements/ImplementationDataTypes/" + shortName;

            bool isCreationRequired;
            if (IsFilteringRequired)
            {
                isCreationRequired = !CreationContainerStorage.ImplementationDataTypes.ContainsKey(implementationDataTypeElementPath);
            }
            else
            {
                isCreationRequired = dataModel.GetImplementationDataType(implementationDataTypeElementPath) == null;
            }
            if (isCreationRequired)
            {
                var implementationDataTypeParams = new ImplementationDataTypeParams { DataTypeParams = { Category = "VALUE", RevisedElementParams = { NamedElementParams = { ShortName = shortName } } } };

                // The base type is uint8 for every enum, whatever the enumerator values; it stays
                // unset if PlatformTypes has no uint8.
                if (PlatformTypes.TryGetValue("/AUTOSAR_Platform/BaseTypes/uint8", out CodedTypeStruct codedType))
                {
                    implementationDataTypeParams.BaseType = codedType;
                    implementationDataTypeParams.BaseType_isSet = true;
                }

                if (IsFilteringRequired)
                {
                    CreationContainerStorage.ImplementationDataTypes.Add(implementationDataTypeElementPath, implementationDataTypeParams);
                }
                else
                {
                    dataModel.CreateImplementationDataType(implementationDataTypeElementPath, implementationDataTypeParams);
                }
            }

            // The TEXTTABLE compu method shares the enum's name, e.g.
            // /DdsElements/CompuMethods/Color.
            var compuMethodElementPath = "/DdsElements/CompuMethods/" + shortName;
            if (IsFilteringRequired)
            {
                isCreationRequired = !CreationContainerStorage.CompuMethods.ContainsKey(compuMethodElementPath);
            }
            else
            {
                isCreationRequired = dataModel.GetCompuMethod(compuMethodElementPath) == null;
            }
            if (isCreationRequired)
            {
                var compuMethodParams = new CompuMethodParams { Category = "TEXTTABLE", NamedElementParams = { ShortName = shortName } };
                if (IsFilteringRequired)
                {
                    CreationContainerStorage.CompuMethods.Add(compuMethodElementPath, compuMethodParams);
                }
                else
                {
                    dataModel.CreateCompuMethod(compuMethodElementPath, compuMethodParams);
                }
            }

            foreach (var enumeratorInfo in enumeratorInfos)
            {
                var enumeratorName = enumeratorInfo.Item1;
                var enumeratorValue = enumeratorInfo.Item2;

                // Each enumerator gets its own scale, e.g. ('RED', 2) gives
                // /DdsElements/CompuMethods/Color/CompuScale_RED.
                var compuScaleElementPath = compuMethodElementPath + "/CompuScale_" + enumeratorName;

                if (IsFilteringRequired)
                {
                    isCreationRequired = !CreationContainerStorage.CompuScales.ContainsKey(compuScaleElementPath);
                }
                else
                {
                    isCreationRequired = dataModel.GetCompuScale(compuScaleElementPath) == null;
                }
                if (isCreationRequired)
                {
                    // Lower and upper limit are the same closed value and the constant text is the
                    // enumerator name; DetermineConstructiveDataTypeMapping relies on exactly this
                    // shape to read ('RED', '2') back.
                    var compuScaleParams = new CompuScaleParams { LowerLimit = enumeratorValue, LowerLimitString = enumeratorValue.ToString(), LowerLimitIntervalType = EIntervalType.CLOSED, UpperLimit = enumeratorValue, UpperLimitString = enumeratorValue.ToString(), UpperLimitIntervalType = EIntervalType.CLOSED, CompuConst_VT = enumeratorName };
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.CompuScales.Add(compuScaleElementPath, compuScaleParams);
                    }
                    else
                    {
                        dataModel.CreateCompuScale(compuScaleElementPath, compuScaleParams);
                    }
                }

                // The scale link is added on every call, whether or not the scale already existed.
                this.ConnectionContainerStorage.CompuMethodAndCompuScale.Add(compuMethodElementPath, compuScaleElementPath);
            }
            // Linked last; DetermineConstructiveDataTypeMapping reads only the first compu method
            // linked to an implementation type.
            this.ConnectionContainerStorage.ImplementationDataTypeAndCompuMethod.Add(implementationDataTypeElementPath, compuMethodElementPath);
        }

        #endregion
    }
}
