/*
 * Reads the AUTOSAR 4.2.1 XML elements that the 4.1.3 importer it extends does not cover, and adds
 * extra post-processing for Ethernet ECU counterparts. The constructor adds a handler to
 * ImportElementMethods for each element name. Every handler uses the same streaming pattern: it
 * remembers the element's local name and reads its short name. It then builds a unique name as
 * path + '/' + shortName and walks the child nodes until the matching end tag, handling known
 * children and skipping the rest. Results go either to shared lookup caches (routing-group control
 * types, data type maps, client ids) or to ConnectionContainerStorage links. Created entities go
 * to CreationContainerStorage when IsFilteringRequired is set, and straight into TargetModel
 * otherwise. The shared caches are filled while parsing, so later steps can read them once all
 * handlers have run.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Importer.Exceptions;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_2_1
{
    using Autosar_v4 = Autosar.v4_1_3;
    using Autosar_v3 = Autosar.v3_1_4;
    using BusCore = torneTec.Common.BusData.Model.Interfaces;
    using torneTec.Common.BusData.Importer.Interfaces;

    /// <summary>
    /// The AUTOSAR 4.2.1 importer.
    /// </summary>
    internal partial class AutosarImporter_4_2_1 : Autosar_v4.AutosarImporter_4_1_3
    {
        #region Constants

        /// <summary>
        /// The version this importer handles, and the file names of its regular and strict schemas.
        /// </summary>
        internal const string SupportedVersion = "4.2.1";
        internal const string SchemaFileName = "AUTOSAR_4-2-1.xsd";
        internal const string StrictSchemaFileName = "AUTOSAR_4-2-1_STRICT.xsd";

        #endregion

        #region Atributes

        private uint TextPropsCount;
        /// <summary>
        /// These counters start at 1 rather than the default 0, unlike TextPropsCount above, which
        /// starts at 0 because it has no initializer.
        /// </summary>
        protected uint SdServerServiceInstanceConfigCount = 1;
        protected uint SdServerEventGroupConfigCount = 1;
        protected uint SdClientServiceInstanceConfigCount = 1;
        protected uint SdClientEventGroupConfigCount = 1;
        protected uint KeyValuePairCount = 1;
        protected uint InitialSdDelayConfigCount = 1;
        protected uint RequestResponseDelayCount = 1;
        #endregion

        #region Contructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public AutosarImporter_4_2_1()
        {
            // The base 4.1.3 constructor runs before this body, so these entries add to whatever
            // the base class registered. Each key is an element local name, and its value is the
            // handler for that element.
            ImportElementMethods.Add("CONTAINER-I-PDU", this.ImportContainerIPDU);
            ImportElementMethods.Add("SECURED-I-PDU", this.ImportSecuredIPDU);

            ImportElementMethods.Add("ETHERNET-CLUSTER", this.ImportEthernetCluster);

            // Sender-receiver and client-server interfaces are read as event and method service
            // interfaces, and trigger interfaces get their own handler.
            ImportElementMethods.Add("SENDER-RECEIVER-INTERFACE", this.ImportEventServiceInterface);
            ImportElementMethods.Add("CLIENT-SERVER-INTERFACE", this.ImportMethodServiceInterface);
            ImportElementMethods.Add("TRIGGER-INTERFACE", this.ImportTriggerInterface);

            // New 4.2
            ImportElementMethods.Add("IMPLEMENTATION-DATA-TYPE", this.ImportImplementationDataType);
            ImportElementMethods.Add("APPLICATION-ARRAY-DATA-TYPE", this.ImportApplicationArrayDataType);
            ImportElementMethods.Add("APPLICATION-PRIMITIVE-DATA-TYPE", this.ImportApplicationPrimitiveDataType);
            ImportElementMethods.Add("APPLICATION-RECORD-DATA-TYPE", this.ImportApplicationRecordDataType);
            ImportElementMethods.Add("CLIENT-ID-DEFINITION-SET", this.ImportClientIdDefinitionSet);
            ImportElementMethods.Add("DATA-TYPE-MAPPING-SET", this.ImportDataTypeMappingSet);
            // The handler's name is spelled differently from the element; the key, not the method
            // name, decides which element it serves.
            ImportElementMethods.Add("SO-AD-ROUTING-GROUP", this.ImportAdRoutiongGroup);
            ImportElementMethods.Add("GATEWAY", this.ImportGateway);
        }

        #endregion

        #region Own methods

        #region Post-Processing

        /// <summary>
        /// Last step to be done before import is completed.
        /// Has to be overridden by inherited classes.
        /// </summary>
        /// <param name="dataModel">Filled data model.</param>
        protected override void PerformCommonPostProcessing(IModel dataModel)
        {
            // The base post-processing runs first, so the counterpart passes below work on a model
            // the inherited steps have already finished.
            base.PerformCommonPostProcessing(dataModel);

            // Both counterpart passes need EcuCounterPart enabled; the two sub-features only
            // choose which of the passes run.
            if (IsFeatureEnabled(Features.EcuCounterPart))
            {
                // These two maps are created fresh on each call and handed to both passes. Entries
                // written by the signal-based pass are therefore visible to the service-based pass
                // when both features are on.
                var ecuToEthEcuInstances = new Dictionary<string, HashSet<string>>();
                var ecuInstanceToAutosarInstances = new Dictionary<string, HashSet<string>>();

                if (IsFeatureEnabled(Features.EthernetEcuCounterPartSignalBased))
                {
                    // The signal-based pass runs before the service-based one, so the
                    // service-based pass starts from whatever this pass left in the shared maps.
                    EthernetEcuCounterpart.CreateCounterpartsSignalBased(dataModel, this, ecuToEthEcuInstances, ecuInstanceToAutosarInstances);
                }

                if (IsFeatureEnabled(Features.EthernetEcuCounterPartServiceBased))
                {
                    // Gets the same model, importer and maps as the signal-based pass, so both
                    // work on one shared set of counterpart bookkeeping.
                    EthernetEcuCounterpart.CreateCounterpartsServiceBased(dataModel, this, ecuToEthEcuInstances, ecuInstanceToAutosarInstances);
                }
            }
        }

        /// <summary>
        /// Imports SO-AD-ROUTING-GROUP elements.
        /// </summary>
        /// <param name="xmlReader">XML reader currently positioned on SO-AD-ROUTING-GROUP element.</param>
        /// <param name="path">Unique name identifying the containing package.</param>
        /// <param name="uniqueName">NULL or empty value is returned on failure, containing the unique name of the imported element otherwise.</param>
        /// <returns>
        /// Value 'false' is returned on critical error that prevents the import operation.
        /// Value 'true' is returned otherwise.
        /// </returns>
        private bool ImportAdRoutiongGroup(XmlReader xmlReader, string path, out string uniqueName)
        {
            // The out value stays null when the Services feature is off, and the method then
            // returns false, which is the only way it returns false.
            uniqueName = null;
            bool doImport = IsFeatureEnabled(Features.Services);
            if (doImport)
            {
                // The element name is captured while the reader still sits on the owner element,
                // so the loop below can recognise the owner's own end tag and stop there.
                string ownerName = xmlReader.LocalName;
                string shortName = ImportShortName(xmlReader);
                // For example, a path "/Pkg" and short name "RG1" give "/Pkg/RG1", which keys the
                // cache entry below.
                uniqueName = path + '/' + shortName;
                bool skipElement = false;

                // After Skip() the reader already stands on the node following the skipped
                // subtree, so the loop must look at that node without calling Read() again. If it
                // called Read(), that node would be lost. Once the reader is no longer Interactive
                // (end of input), Read() is called instead and returns false, which ends the loop.
                while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        // Cleared on each pass, so a skip applies only to the node just handled
                        // and the next iteration goes back to calling Read().
                        skipElement = false;
                        // Empty elements have no content or end tag and are passed over. This also
                        // keeps ReadString and Skip from being applied to them.
                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "EVENT-GROUP-CONTROL-TYPE":
                                    // ReadString consumes the text content of
                                    // EVENT-GROUP-CONTROL-TYPE and leaves the reader at its end
                                    // tag, which the next Read moves past.
                                    string eventGroupControlTypeName = xmlReader.ReadString();
                                    // An empty value is ignored, and only the first value per
                                    // routing group is stored. For example, if "A" then "B" appear
                                    // for "/Pkg/RG1", the cache keeps "A".
                                    if (!string.IsNullOrEmpty(eventGroupControlTypeName) && !CachedEventGroupToEventGroupControlType.ContainsKey(uniqueName))
                                        CachedEventGroupToEventGroupControlType.Add(uniqueName, eventGroupControlTypeName);
                                    break;
                                // Any other child is skipped as a whole subtree, so elements
                                // nested inside it are never seen by this switch.
                                default:
                                    skipElement = true;
                                    break;
                            }

                            if (skipElement)
                                xmlReader.Skip();
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == ownerName))
                            break;
                    }
                    catch
                    {
                    }
                }
            }
            // Reports whether the element was processed, not whether any control type was found.
            return doImport;
        }

        /// <summary>
        /// Imports DATA-TYPE-MAP elements.
        /// </summary>
        /// <param name="xmlReader">XML reader currently positioned on DATA-TYPE-MAP element.</param>
        /// <param name="path">Unique name identifying the containing package.</param>
        /// <returns>Returns TRUE.</returns>
        protected virtual bool ImportDataTypeMap(XmlReader xmlReader, string path)
        {
            // No short name is read here; the owner name is only needed to find the end of this
            // map.
            string ownerName = xmlReader.LocalName;
            // Both paths start empty and are set only when their reference resolves, so the check
            // after the loop can tell whether both sides were found.
            string applicationDataTypePath = string.Empty;
            string implDataTypePath = string.Empty;
            bool skipElement = false;

            while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
            {
                try
                {
                    skipElement = false;
                    if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "APPLICATION-DATA-TYPE-REF":
                                // ResolveReference yields the unique name of the referenced type.
                                // If it comes back null or empty, any earlier value is kept.
                                string applicationDataTypeUniqueName = this.ResolveReference(xmlReader);
                                if (string.IsNullOrEmpty(applicationDataTypeUniqueName))
                                    break;

                                applicationDataTypePath = applicationDataTypeUniqueName;
                                break;
                            case "IMPLEMENTATION-DATA-TYPE-REF":
                                // Resolved the same way as the application side. A later reference
                                // of the same kind within one map overwrites the earlier path.
                                string implDataTypeUniqueName = this.ResolveReference(xmlReader);

                                if (string.IsNullOrEmpty(implDataTypeUniqueName))
                                    break;

                                implDataTypePath = implDataTypeUniqueName;
                                break;
                            default:
                                skipElement = true;
                                break;
                        }

                        if (skipElement)
                            xmlReader.Skip();
                    }
                    else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == ownerName))
                        break;
                }
                catch
                {
                }
            }

            // A mapping is recorded only when both references resolved; a map with one side
            // missing leaves both caches unchanged.
            if (!string.IsNullOrEmpty(applicationDataTypePath) && !string.IsNullOrEmpty(implDataTypePath))
            {
                // The first mapping for each type wins in either direction. For example, A->I1
                // followed by A->I2 keeps A->I1 here, while the reverse cache gets both I1->A and
                // I2->A.
                if (!CachedApplicationDataTypePathToImplementationDataTypePaths.ContainsKey(applicationDataTypePath))
                    CachedApplicationDataTypePathToImplementationDataTypePaths.Add(applicationDataTypePath, implDataTypePath);

                if (!CachedImplementationDataTypePathToApplicationDataTypePaths.ContainsKey(implDataTypePath))
                    CachedImplementationDataTypePathToApplicationDataTypePaths.Add(implDataTypePath, applicationDataTypePath);
            }

            // Always returns true, whether or not a mapping was stored.
            return true;
        }

        /// <summary>
        /// Imports DATA-TYPE-MAPPING-SET elements.
        /// </summary>
        /// <param name="xmlReader">XML reader currently positioned on DATA-TYPE-MAPPING-SET element.</param>
        /// <param name="path">Unique name identifying the containing package.</param>
        /// <param name="uniqueName">NULL or empty value is returned on failure, containing the unique name of the imported element otherwise.</param>
        /// <returns>
        /// Value 'false' is returned on critical error that prevents the import operation.
        /// Value 'true' is returned otherwise.
        /// </returns>
        private bool ImportDataTypeMappingSet(XmlReader xmlReader, string path, out string uniqueName)
        {
            // Like the routing-group handler, this returns false only when the Services feature is
            // off, and then leaves uniqueName null.
            uniqueName = null;
            bool doImport = IsFeatureEnabled(Features.Services);
            if (doImport)
            {
                string ownerName = xmlReader.LocalName;
                string shortName = ImportShortName(xmlReader);
                uniqueName = path + '/' + shortName;
                bool skipElement = false;

                // Same loop as in the routing-group handler: after a Skip the current node is
                // examined without another Read.
                while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            string localName = xmlReader.LocalName;

                            switch (localName)
                            {
                                // The DATA-TYPE-MAPS wrapper is not skipped, so the loop descends
                                // into it and meets each DATA-TYPE-MAP child in turn.
                                case "DATA-TYPE-MAPS":
                                    break;
                                case "DATA-TYPE-MAP":
                                    // The map handler reads up to the map's own end tag. That tag
                                    // does not match this set's owner name, so the loop here
                                    // carries on with the next map.
                                    ImportDataTypeMap(xmlReader, uniqueName);
                                    break;
                                default:
                                    skipElement = true;
                                    break;
                            }

                            if (skipElement)
                                xmlReader.Skip();
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == ownerName))
                            break;
                    }
                    catch
                    {
                    }
                }
            }

            return doImport;
        }

        /// <summary>
        /// Imports CLIENT-ID-DEFINITION-SET elements.
        /// </summary>
        /// <param name="xmlReader">XML reader currently positioned on CLIENT-ID-DEFINITION-SET element.</param>
        /// <param name="path">Unique name identifying the containing package.</param>
        /// <param name="uniqueName">NULL or empty value is returned on failure, containing the unique name of the imported element otherwise.</param>
        /// <returns>
        /// Value 'false' is returned on critical error that prevents the import operation.
        /// Value 'true' is returned otherwise.
        /// </returns>
        private bool ImportClientIdDefinitionSet(XmlReader xmlReader, string path, out string uniqueName)
        {
            // Gated on Services like the other set handlers; when it is off, nothing under this
            // element is read by this method.
            uniqueName = null;
            bool doImport = IsFeatureEnabled(Features.Services);
            if (doImport)
            {
                string ownerName = xmlReader.LocalName;
                string shortName = ImportShortName(xmlReader);
                uniqueName = path + '/' + shortName;
                bool skipElement = false;

                // After a Skip the reader is already on the following node, so the next iteration
                // looks at it without calling Read.
                while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            string localName = xmlReader.LocalName;

                            switch (localName)
                            {
                                // The CLIENT-ID-DEFINITIONS wrapper is entered rather than
                                // skipped, so each CLIENT-ID-DEFINITION inside it reaches the case
                                // below.
                                case "CLIENT-ID-DEFINITIONS":
                                    break;
                                case "CLIENT-ID-DEFINITION":
                                    // The definition's unique name is built under this set's
                                    // unique name. For example, set "/Pkg/Set" and definition "D1"
                                    // give "/Pkg/Set/D1", which is then the key in the client-id
                                    // caches.
                                    ImportClientIdDefinition(xmlReader, uniqueName);
                                    break;
                                default:
                                    skipElement = true;
                                    break;
                            }

                            if (skipElement)
                                xmlReader.Skip();
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == ownerName))
                            break;
                    }
                    catch
                    {
                    }
                }
            }

            return doImport;
        }

        /// <summary>
        /// Imports CLIENT-ID-DEFINITION elements.
        /// </summary>
        /// <param name="xmlReader">XML reader currently positioned on CLIENT-ID-DEFINITION element.</param>
        /// <param name="path">Unique name identifying the containing package.</param>
        /// <returns>
        /// Value 'false' is returned on critical error that prevents the import operation.
        /// Value 'true' is returned otherwise.
        /// </returns>
        private bool ImportClientIdDefinition(XmlReader xmlReader, string path)
        {
            // Checks the Services feature again, although the set handler that calls it has
            // already checked the same flag.
            bool doImport = IsFeatureEnabled(Features.Services);
            if (doImport)
            {
                string ownerName = xmlReader.LocalName;
                string shortName = ImportShortName(xmlReader);
                // This unique name keys the client-id, port and method caches below, tying all
                // three to this one definition.
                string uniqueName = path + '/' + shortName;
                bool skipElement = false;

                while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            string localName = xmlReader.LocalName;

                            switch (localName)
                            {
                                case "CLIENT-ID":
                                    // Only the first CLIENT-ID per definition is recorded; later
                                    // ones are left unread and the loop moves on past them.
                                    if (CachedClientIdDefinitionToClientId.ContainsKey(uniqueName))
                                        break;

                                    // If parsing fails, 0 is still stored for this definition, so
                                    // a later lookup finds an entry with value 0.
                                    uint clientId = 0;
                                    if (BusDataImporterNumbers.TryParseUInt32(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, ownerName, out uint parsedClientId))
                                        clientId = parsedClientId;

                                    CachedClientIdDefinitionToClientId.Add(uniqueName, clientId);
                                    break;
                                case "CONTEXT-PORT-REF":
                                    // The port reference maps one port to a set of definitions,
                                    // because several definitions may name the same port.
                                    string portPrototypePath = this.ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(portPrototypePath))
                                        break;

                                    // The set is created the first time a port is seen. The
                                    // HashSet then keeps each definition only once, even if the
                                    // same port is referenced twice.
                                    if (!CachedRPortPrototypeToClientIdDefinition.ContainsKey(portPrototypePath))
                                    {
                                        var clientIdDefinitions = new HashSet<string>();
                                        CachedRPortPrototypeToClientIdDefinition.Add(portPrototypePath, clientIdDefinitions);
                                    }

                                    CachedRPortPrototypeToClientIdDefinition[portPrototypePath].Add(uniqueName);
                                    break;
                                case "TARGET-OPERATION-REF":
                                    string methodPath = this.ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(methodPath))
                                        break;

                                    // The first operation reference per definition wins; later
                                    // ones are resolved but not stored.
                                    if (!CachedClientIdDefinitionToMethod.ContainsKey(uniqueName))
                                        CachedClientIdDefinitionToMethod.Add(uniqueName, methodPath);

                                    break;
                                // This wrapper is entered rather than skipped, so a
                                // TARGET-OPERATION-REF nested inside it is handled by the case
                                // above.
                                case "CLIENT-SERVER-OPERATION-IREF":
                                    break;
                                default:
                                    skipElement = true;
                                    break;
                            }

                            if (skipElement)
                                xmlReader.Skip();
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == ownerName))
                            break;
                    }
                    catch
                    {
                    }
                }
            }

            return doImport;
        }

        /// <summary>
        /// Imports APPLICATION-RECORD-DATA-TYPE elements.
        /// </summary>
        /// <param name="xmlReader">XML reader currently positioned on APPLICATION-RECORD-DATA-TYPE element.</param>
        /// <param name="path">Unique name identifying the containing package.</param>
        /// <param name="uniqueName">NULL or empty value is returned on failure, containing the unique name of the imported element otherwise.</param>
        /// <returns>
        /// Value 'false' is returned on critical error that prevents the import operation.
        /// Value 'true' is returned otherwise.
        /// </returns>
        private bool ImportApplicationRecordDataType(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;

            // The element is processed only when its entity kind is listed in EntitiesToImport and
            // Services is on. The import reason found there decides below whether anything is
            // created.
            bool doImport = this.EntitiesToImport.TryGetValue(EEntity.ApplicationRecordDataType, out EImportReason importReason) && IsFeatureEnabled(Features.Services);
            if (doImport)
            {
                string ownerName = xmlReader.LocalName;
                // One parameter object collects everything read for this record; it is either
                // stored or passed to TargetModel once the loop ends.
                ApplicationRecordDataTypeParams parameters = new();
                // The short name is read into the named-element part deep inside the parameter
                // structure, so name data needs no separate copy step.
                string shortName = this.ImportShortName(xmlReader, ref parameters.ApplicationCompositeDataTypeParams.ApplicationDataTypeParams.DataTypeParams.RevisedElementParams.NamedElementParams);
                uniqueName = path + '/' + shortName;
                bool skipElement = false;

                while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "CATEGORY":
                                    parameters.ApplicationCompositeDataTypeParams.ApplicationDataTypeParams.DataTypeParams.Category = xmlReader.ReadString();
                                    break;
                                // Record elements are imported with this record's unique name as
                                // their path. For example, record "/Pkg/Rec" with element "E1"
                                // yields "/Pkg/Rec/E1".
                                case "APPLICATION-RECORD-ELEMENT":
                                    this.ImportApplicationRecordElement(xmlReader, uniqueName);
                                    break;
                                case "ADMIN-DATA":
                                    this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.ApplicationRecordDataType);
                                    break;
                                // The ELEMENTS wrapper is entered, not skipped, so each
                                // APPLICATION-RECORD-ELEMENT inside it is seen by the case above.
                                case "ELEMENTS":
                                    break;
                                default:
                                    skipElement = true;
                                    break;
                            }

                            if (skipElement)
                                xmlReader.Skip();
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == ownerName))
                            break;
                    }
                    catch (Exception exception)
                    {
                        // Errors from a child are handed to the shared handler. It gets
                        // skipElement by reference, so it decides whether the next pass skips
                        // reading and stays on the current node.
                        HandleChildElementImportException(exception, xmlReader, uniqueName, ref skipElement, EEntity.ApplicationRecordDataType);
                    }
                }

                // Entities listed for any other reason are read through to their end tag, so the
                // reader stays in step, but nothing is created for them.
                if (importReason == EImportReason.Required)
                {
                    // With filtering, the parameters are parked in CreationContainerStorage under
                    // the unique name for a later step; without it, the entity is created in
                    // TargetModel at once.
                    if (this.IsFilteringRequired)
                        this.CreationContainerStorage.ApplicationRecordDataTypes.Add(uniqueName, parameters);
                    else
                        this.TargetModel.CreateApplicationRecordDataType(uniqueName, parameters);
                }
            }

            return doImport;
        }

        /// <summary>
        /// Imports APPLICATION-RECORD-ELEMENT elements.
        /// </summary>
        /// <param name="xmlReader">XML reader currently positioned on APPLICATION-RECORD-ELEMENT element.</param>
        /// <param name="path">Unique name identifying the containing package.</param>
        /// <returns>
        /// Value 'false' is returned on critical error that prevents the import operation.
        /// Value 'true' is returned otherwise.
        /// </returns>
        private bool ImportApplicationRecordElement(XmlReader xmlReader, string path)
        {
            // Gated separately from the parent record, so elements can be skipped or created
            // independently of their record's own import reason.
            bool doImport = this.EntitiesToImport.TryGetValue(EEntity.ApplicationRecordElement, out EImportReason importReason) && IsFeatureEnabled(Features.Services);
            if (doImport)
            {
                string ownerName = xmlReader.LocalName;
                ApplicationRecordElementParams parameters = new();
                // The short name goes into the composite-element part of the parameters, which
                // record and array elements share.
                string shortName = this.ImportShortName(xmlReader, ref parameters.ApplicationCompositeElementParams.NamedElementParams);
                string uniqueName = path + '/' + shortName;
                bool skipElement = false;

                while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "CATEGORY":
                                    parameters.ApplicationCompositeElementParams.Category = xmlReader.ReadString();
                                    break;
                                case "IS-OPTIONAL":
                                    // If the value can't be parsed as a boolean, IsOptional keeps
                                    // its default.
                                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, ownerName, out bool isOptional))
                                        break;

                                    parameters.IsOptional = isOptional;
                                    break;
                                case "TYPE-TREF":
                                    // The TYPE-TREF link is recorded even when this element is not
                                    // Required, because it is stored during the loop, before the
                                    // import reason is checked.
                                    string applicationDataTypeUniqueName = this.ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(applicationDataTypeUniqueName))
                                        break;

                                    // The link pairs this element's unique name with the
                                    // referenced application data type, for a later step to
                                    // connect.
                                    this.ConnectionContainerStorage.ApplicationCompositeElementAndApplicationDataType.Add(uniqueName, applicationDataTypeUniqueName);
                                    break;
                                case "ADMIN-DATA":
                                    this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.ApplicationRecordElement);
                                    break;
                                default:
                                    skipElement = true;
                                    break;
                            }

                            if (skipElement)
                                xmlReader.Skip();
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == ownerName))
                            break;
                    }
                    catch (Exception exception)
                    {
                        HandleChildElementImportException(exception, xmlReader, uniqueName, ref skipElement, EEntity.ApplicationRecordElement);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Links the parent record (path) to this element, and is recorded only for
                    // Required elements. For example, "/Pkg/Rec" is linked to "/Pkg/Rec/E1".
                    this.ConnectionContainerStorage.ApplicationRecordDataTypeAndApplicationRecordElement.Add(path, uniqueName);
                    if (this.IsFilteringRequired)
                        this.CreationContainerStorage.ApplicationRecordElements.Add(uniqueName, parameters);
                    else
                        this.TargetModel.CreateApplicationRecordElement(uniqueName, parameters);
                }
            }

            return doImport;
        }

        /// <summary>
        /// Imports APPLICATION-ARRAY-DATA-TYPE elements.
        /// </summary>
        /// <param name="xmlReader">XML reader currently positioned on APPLICATION-ARRAY-DATA-TYPE element.</param>
        /// <param name="path">Unique name identifying the containing package.</param>
        /// <param name="uniqueName">NULL or empty value is returned on failure, containing the unique name of the imported element otherwise.</param>
        /// <returns>
        /// Value 'false' is returned on critical error that prevents the import operation.
        /// Value 'true' is returned otherwise.
        /// </returns>
        private bool ImportApplicationArrayDataType(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;

            // Gated on both the ApplicationArrayDataType entry in EntitiesToImport and the
            // Services feature.
            bool doImport = EntitiesToImport.TryGetValue(EEntity.ApplicationArrayDataType, out EImportReason importReason) && IsFeatureEnabled(Features.Services);
            if (doImport)
            {
                string ownerName = xmlReader.LocalName;
                ApplicationArrayDataTypeParams parameters = new();
                // As for records, the short name fills the named-element part of the nested
                // parameter structure.
                string shortName = ImportShortName(xmlReader, ref parameters.ApplicationCompositeDataTypeParams.ApplicationDataTypeParams.DataTypeParams.RevisedElementParams.NamedElementParams);
                uniqueName = path + '/' + shortName;
                bool skipElement = false;

                while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "CATEGORY":
                                    parameters.ApplicationCompositeDataTypeParams.ApplicationDataTypeParams.DataTypeParams.Category = xmlReader.ReadString();
                                    break;
                                // The size profile is kept as the raw text, without checking it
                                // against any set of values.
                                case "DYNAMIC-ARRAY-SIZE-PROFILE":
                                    parameters.DynamicArraySizeProfile = xmlReader.ReadString();
                                    break;
                                case "ELEMENT":
                                    // The ELEMENT child is read with this array's unique name as
                                    // its path, so the element's name nests under the array.
                                    ImportApplicationArrayElement(xmlReader, uniqueName);
                                    break;
                                case "ADMIN-DATA":
                                    this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.ApplicationArrayDataType);
                                    break;
                                default:
                                    skipElement = true;
                                    break;
                            }

                            if (skipElement)
                                xmlReader.Skip();
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == ownerName))
                            break;
                    }
                    catch (Exception exception)
                    {
                        // The shared handler receives skipElement by reference and decides whether
                        // the loop skips reading on its next pass.
                        HandleChildElementImportException(exception, xmlReader, uniqueName, ref skipElement, EEntity.ApplicationArrayDataType);
                    }
                }

                // Only Required arrays are created or stored; arrays imported for any other reason
                // are just read through.
                if (importReason == EImportReason.Required)
                {
                    if (this.IsFilteringRequired)
                        this.CreationContainerStorage.ApplicationArrayDataTypes.Add(uniqueName, parameters);
                    else
                        this.TargetModel.CreateApplicationArrayDataType(uniqueName, parameters);
                }
            }

            return doImport;
        }

        /// <summary>
        /// Imports APPLICATION-ARRAY-ELEMENT elements.
        /// </summary>
        /// <param name="xmlReader">XML reader currently positioned on ELEMENT element.</param>
        /// <param name="path">Unique name identifying the containing package.</param>
        /// <returns>
        /// Value 'false' is returned on critical error that prevents the import operation.
        /// Value 'true' is returned otherwise.
        /// </returns>
        private bool ImportApplicationArrayElement(XmlReader xmlReader, string path)
        {
            // Checked on its own entity kind, independently of the enclosing array type's gate.
            bool doImport = this.EntitiesToImport.TryGetValue(EEntity.ApplicationArrayElement, out EImportReason importReason) && IsFeatureEnabled(Features.Services);
            if (doImport)
            {
                string ownerName = xmlReader.LocalName;
                ApplicationArrayElementParams parameters = new();
                string shortName = this.ImportShortName(xmlReader, ref parameters.ApplicationCompositeElementParams.NamedElementParams);
                string uniqueName = path + '/' + shortName;
                bool skipElement = false;

                while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "CATEGORY":
                                    parameters.ApplicationCompositeElementParams.Category = xmlReader.ReadString();
                                    break;
                                case "TYPE-TREF":
                                    // The element type link is stored in the same connection map
                                    // that record elements use.
                                    string applicationDataTypeUniqueName = this.ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(applicationDataTypeUniqueName))
                                        break;

                                    this.ConnectionContainerStorage.ApplicationCompositeElementAndApplicationDataType.Add(uniqueName, applicationDataTypeUniqueName);
                                    break;
                                case "INDEX-DATA-TYPE-REF":
                                    // The index type reference is stored as a link from this
                                    // element to an application primitive data type.
                                    string applicationPrimitiveDataTypeUniqueName = this.ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(applicationPrimitiveDataTypeUniqueName))
                                        break;

                                    this.ConnectionContainerStorage.ApplicationArrayElementAndApplicationPrimitiveDataType.Add(uniqueName, applicationPrimitiveDataTypeUniqueName);
                                    break;
                                case "ARRAY-SIZE-HANDLING":
                                    string arraySizeHandling = xmlReader.ReadString();
                                    // Only the three listed spellings set ArraySizeHandling; any
                                    // other text leaves the default value.
                                    switch (arraySizeHandling)
                                    {
                                        case "ALL-INDICES-SAME-ARRAY-SIZE":
                                            parameters.ArraySizeHandling = EArraySizeHandling.AllIndicesSameArraySize;
                                            break;
                                        case "ALL-INDICES-DIFFERENT-ARRAY-SIZE":
                                            parameters.ArraySizeHandling = EArraySizeHandling.AllIndicesDifferentArraySize;
                                            break;
                                        case "INHERITED-FROM-ARRAY-ELEMENT-TYPE-SIZE":
                                            parameters.ArraySizeHandling = EArraySizeHandling.InheritedFromArrayElementTypeSize;
                                            break;
                                        default:
                                            break;
                                    }
                                    break;
                                case "ARRAY-SIZE-SEMANTICS":
                                    string arraySizeSemantic = xmlReader.ReadString();
                                    // Only FIXED-SIZE and VARIABLE-SIZE are recognised; other text
                                    // leaves ArraySizeSemantics at its default.
                                    switch (arraySizeSemantic)
                                    {
                                        case "FIXED-SIZE":
                                            parameters.ArraySizeSemantics = EArraySizeSemantics.FixedSize;
                                            break;
                                        case "VARIABLE-SIZE":
                                            parameters.ArraySizeSemantics = EArraySizeSemantics.VariableSize;
                                            break;
                                        default:
                                            break;
                                    }
                                    break;
                                case "MAX-NUMBER-OF-ELEMENTS":
                                    // If the value does not parse as a positive integer,
                                    // MaxNumberOfElements keeps its default.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, ownerName, out uint maxNumberOfElements))
                                        break;

                                    parameters.MaxNumberOfElements = maxNumberOfElements;
                                    break;
                                case "ADMIN-DATA":
                                    this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.ApplicationArrayElement);
                                    break;
                                default:
                                    skipElement = true;
                                    break;
                            }

                            if (skipElement)
                                xmlReader.Skip();
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == ownerName))
                            break;
                    }
                    catch (Exception exception)
                    {
                        HandleChildElementImportException(exception, xmlReader, uniqueName, ref skipElement, EEntity.ApplicationArrayElement);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Links the parent array (path) to this element for a later step; only
                    // Required elements get this link.
                    this.ConnectionContainerStorage.ApplicationArrayDataTypeAndApplicationArrayElement.Add(path, uniqueName);

                    if (this.IsFilteringRequired)
                        this.CreationContainerStorage.ApplicationArrayElements.Add(uniqueName, parameters);
                    else
                        this.TargetModel.CreateApplicationArrayElement(uniqueName, parameters);
                }
            }

            return doImport;
        }

        /// <summary>
        /// Imports APPLICATION-PRIMITIVE-DATA-TYPE elements.
        /// </summary>
        /// <param name="xmlReader">XML reader currently positioned on APPLICATION-PRIMITIVE-DATA-TYPE element.</param>
        /// <param name="path">Unique name identifying the containing package.</param>
        /// <param name="uniqueName">NULL or empty value is returned on failure, containing the unique name of the imported element otherwise.</param>
        /// <returns>
        /// Value 'false' is returned on critical error that prevents the import operation.
        /// Value 'true' is returned otherwise.
        /// </returns>
        private bool ImportApplicationPrimitiveDataType(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            // Gated on both the ApplicationPrimitiveDataType entry in EntitiesToImport and the
            // Services feature.
            bool doImport = this.EntitiesToImport.TryGetValue(EEntity.ApplicationPrimitiveDataType, out EImportReason importReason) && IsFeatureEnabled(Features.Services);
            if (doImport)
            {
                string ownerName = xmlReader.LocalName;
                ApplicationPrimitiveDataTypeParams parameters = new();
                // The short name fills the named-element part of the primitive type's parameters,
                // which has one less level of nesting than for composite types.
                string shortName = this.ImportShortName(xmlReader, ref parameters.ApplicationDataTypeParams.DataTypeParams.RevisedElementParams.NamedElementParams);
                uniqueName = path + '/' + shortName;
                bool skipElement = false;

                while ((skipElement && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
                {
                    try
                    {
                        skipElement = false;
                        if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "CATEGORY":
                                    parameters.ApplicationDataTypeParams.DataTypeParams.Category = xmlReader.ReadString();
                                    break;
                                case "BASE-TYPE-REF":
                                    string uniqueElementName = this.ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(uniqueElementName))
                                        break;

                                    // Only the first base type per primitive type is linked.
                                    // BaseType_isSet is still set for every resolved reference,
                                    // including later ones.
                                    if (!this.ConnectionContainerStorage.ApplicationPrimitiveDataTypeAndBaseType.ContainsKey(uniqueName))
                                    {
                                        this.ConnectionContainerStorage.ApplicationPrimitiveDataTypeAndBaseType.Add(uniqueName, uniqueElementName);
                                    }

                                    parameters.BaseType_isSet = true;
                                    break;
                                case "COMPU-METHOD-REF":
                                    string uniqueComputationName = this.ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(uniqueComputationName))
                                        break;

                                    // The compu-method link is added without a prior check, unlike
                                    // the base type link above.
                                    this.ConnectionContainerStorage.ApplicationPrimitiveDataTypeAndCompuMethod.Add(uniqueName, uniqueComputationName);
                                    break;
                                case "UNIT-REF":
                                    string unitUniqueName = this.ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(unitUniqueName))
                                        break;

                                    // The unit link is stored in its own connection map, keyed by
                                    // this type's unique name.
                                    this.ConnectionContainerStorage.ApplicationPrimitiveDataTypeAndUnit.Add(uniqueName, unitUniqueName);
                                    break;
                                case "SW-TEXT-PROPS":
                                    // Text properties are read under this type's unique name.
                                    this.ImportTextProps(xmlReader, uniqueName);
                                    break;
                                case "ADMIN-DATA":
                                    this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.ApplicationPrimitiveDataType);
                                    break;
                                // These wrappers are entered rather than skipped. That way
                                // BASE-TYPE-REF, COMPU-METHOD-REF, UNIT-REF and SW-TEXT-PROPS
                                // nested inside SW-DATA-DEF-PROPS and its variant and conditional
                                // levels still reach the cases above.
                                case "SW-DATA-DEF-PROPS":
                                    break;
                                case "SW-DATA-DEF-PROPS-VARIANTS":
                                    break;
                                case "SW-DATA-DEF-PROPS-CONDITIONAL":
                                    break;
                                // SUB-ELEMENTS is entered as well; only children whose names match
                                // a case above are used, and all others are skipped.
                                case "SUB-ELEMENTS":
                                    break;
                                default:
                                    skipElement = true;
                                    break;
                            }

                            if (skipElement)
                                xmlReader.Skip();
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == ownerName))
                            break;
                    }
                    catch (Exception exception)
                    {
                        HandleChildElementImportException(exception, xmlReader, uniqueName, ref skipElement, EEntity.ApplicationPrimitiveDataType);
                    }
                }

                // As with the other types, only Required entities are created, either in storage
                // when filtering is on or directly in TargetModel.
                if(importReason == EImportReason.Required)
                {
                    if (this.IsFilteringRequired)
                        this.CreationContainerStorage.ApplicationPrimitiveDataTypes.Add(uniqueName, parameters);
                    else
                        this.TargetModel.CreateApplicationPrimitiveDataType(uniqueName, parameters);
                }
            }

            return doImport;
        }

        #endregion
        #endregion
    }
}
