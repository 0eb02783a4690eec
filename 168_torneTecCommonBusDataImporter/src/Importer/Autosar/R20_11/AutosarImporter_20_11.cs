/*
 * Extends the 19-11 AUTOSAR XML importer so it can read the 20-11 schema. While reading, it stores
 * service COLLECTION elements in in-memory tables, reads extra SOME/IP and end-to-end
 * transformation properties, and caches sender com-spec transmission values per port prototype.
 * After the model is built, SetMissingReferencesForServices uses those tables, through
 * TryGetServiceInterfaceElementPath, to attach SOME/IP events, methods and fields to service
 * interfaces. Reading must therefore finish before that step, and ClearCaches empties the tables
 * between imports. Matching compares lists of model paths, cutting "_Notifier", "_Getter" and
 * "_Setter" suffixes to map field parts back to their events and methods.
 */
using torneTec.Common.BusData.Importer.Importer.Autosar.R19_11;
using torneTec.Common.BusData.LdfImporter;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using EEntity = torneTec.Common.BusData.Model.Interfaces.EEntity;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R20_11
{
    /// <summary>
    /// Overrides selected import hooks of AutosarImporter_19_11 and adds the service-collection
    /// bookkeeping. Every hook not overridden here runs exactly as in the base class.
    /// </summary>
    internal class AutosarImporter_20_11 : AutosarImporter_19_11
    {
        /// <summary>
        /// Version string for this importer. The two schema names below are the only values
        /// GetSchemaFileName can return.
        /// </summary>
        internal const string SupportedVersion = "20-11";
        internal const string SchemaFileName = "AUTOSAR_00049.xsd";
        internal const string StrictSchemaFileName = "AUTOSAR_00049_STRICT.xsd";

        #region Services

        /// <summary>
        /// Keyed by the unique name of a COLLECTION whose element role was SO_SERVICE_INTERFACE.
        /// Item1 is the collection short name. Item2 holds the resolved VARIABLE-DATA-PROTOTYPE
        /// references and Item3 the CLIENT-SERVER-OPERATION references. Item4 holds references to
        /// nested COLLECTION elements, which TryGetServiceInterfaceElementPath later looks up in
        /// the fire-and-forget and field tables.
        /// </summary>
        private Dictionary<string, Tuple<string, List<string>, List<string>, List<string>>> ServiceInterfacesCollection { get; }
        /// <summary>
        /// Same key scheme for SO_SERVICE_FIRE_AND_FORGET_METHODS collections. Item1 is the short
        /// name, Item2 the VARIABLE-DATA-PROTOTYPE references and Item3 the TRIGGER references.
        /// Both reference lists are merged into one fire-and-forget method list when a service
        /// interface is matched.
        /// </summary>
        private Dictionary<string, Tuple<string, List<string>, List<string>>> ServiceFireAndForgetMethodsCollection { get; }
        /// <summary>
        /// Holds SO_SERVICE_FIELD collections. Item2 holds notifier names, each built as the event
        /// reference plus "_Notifier". Item3 is empty after reading and is filled during matching
        /// with the getter or setter field paths found in the model.
        /// SetMissingReferencesForServices passes both lists to CombineFields.
        /// </summary>
        private Dictionary<string, Tuple<string, List<string>, List<string>>> ServiceFieldsCollection { get; }
        /// <summary>
        /// Maps a field collection's unique name to its raw VARIABLE-DATA-PROTOTYPE references,
        /// stored without the "_Notifier" suffix. Matching only checks whether a key is present;
        /// the stored references themselves are not read back.
        /// </summary>
        private Dictionary<string, List<string>> ServiceFieldNotifierToEvents { get; }
        /// <summary>
        /// Maps a field collection's unique name to its raw CLIENT-SERVER-OPERATION references.
        /// During matching these are resolved against the model by appending "_Getter" or "_Setter"
        /// and looking for a field with that path.
        /// </summary>
        private Dictionary<string, List<string>> ServiceFieldGetterOrSetterToMethods { get; }

        private byte[] SecretKey { get; }

        #endregion Services

        public AutosarImporter_20_11() : base()
        {
            // All five tables start empty and are only filled while COLLECTION elements are read.
            // They must exist before the first import, because ImportCollection and
            // TryGetCollectionList add to them without null checks.
            ServiceInterfacesCollection = new Dictionary<string, Tuple<string, List<string>, List<string>, List<string>>>();
            ServiceFireAndForgetMethodsCollection = new Dictionary<string, Tuple<string, List<string>, List<string>>>();
            ServiceFieldsCollection = new Dictionary<string, Tuple<string, List<string>, List<string>>>();
            ServiceFieldNotifierToEvents = new Dictionary<string, List<string>>();
            ServiceFieldGetterOrSetterToMethods = new Dictionary<string, List<string>>();
            IsCreateServiceInterfaceRequired = false;

            SecretKey = new byte[64];
            for (int i = SecretKey.Length, j = 0; j < i; j++)
            {
                SecretKey[j] = 0x01;
            }

            // Adds ImportCollection to ImportElementMethods under the key "COLLECTION", so
            // COLLECTION elements are handed to it. Without this entry none of the service tables
            // would ever be filled, and service interface matching would find no collections.
            ImportElementMethods.Add("COLLECTION", ImportCollection);
        }

        /// <summary>
        /// Clears the base caches first, then the five service tables. If the tables were kept,
        /// collections from a previous file would take part in matching the next file's service
        /// interfaces.
        /// </summary>
        protected override void ClearCaches()
        {
            base.ClearCaches();

            ServiceInterfacesCollection.Clear();
            ServiceFireAndForgetMethodsCollection.Clear();
            ServiceFieldsCollection.Clear();
            ServiceFieldNotifierToEvents.Clear();
            ServiceFieldGetterOrSetterToMethods.Clear();
        }

        /// <summary>
        /// Returns the strict schema name only when the current name already equals it, compared
        /// case-insensitively. Every other value, including null, gives the default schema name.
        /// For example, "autosar_00049_strict.xsd" yields "AUTOSAR_00049_STRICT.xsd", while
        /// "AUTOSAR_00048.xsd" yields "AUTOSAR_00049.xsd".
        /// </summary>
        protected override string GetSchemaFileName()
        {
            if (string.Equals(CurrentSchemaFileName, StrictSchemaFileName,
              StringComparison.InvariantCultureIgnoreCase))
            {
                return StrictSchemaFileName;
            }
            return SchemaFileName;
        }

        #region Services

        /// <summary>
        /// Reads one COLLECTION element and records its references in the service tables. The
        /// result is the Services feature flag. When the feature is off, the reader is not moved
        /// and uniqueName stays null. When it is on, the reader ends on the collection's own end
        /// tag.
        /// </summary>
        private bool ImportCollection(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            var isEnabled = IsFeatureEnabled(Features.Services);
            if (isEnabled)
            {
                var node = xmlReader.LocalName;
                var shortName = ImportShortName(xmlReader);
                // The collection key is the parent path, a slash and the short name: path "/Pkg"
                // with short name "Col1" gives "/Pkg/Col1". All references in this collection are
                // filed under that key.
                uniqueName = path + "/" + shortName;
                string elementRole = null;
                string elementType = null;
                var forceSkip = false;
                // This loop pattern recurs throughout the file. After Skip(), the reader already
                // stands on the next node. So while forceSkip is set and the reader is still
                // interactive, Read() is not called; calling it would step over that node, which
                // might be the end tag that stops the loop.
                while ((forceSkip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        forceSkip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element &&
                        !xmlReader.IsEmptyElement)
                        {
                            var childName = xmlReader.LocalName;
                            switch (childName)
                            {
                                // A CATEGORY of exactly "SET" (case-sensitive) keeps the value in
                                // elementRole. Any other category clears it, which makes every
                                // later ELEMENT-REF in this collection be ignored.
                                case "CATEGORY":
                                {
                                    elementRole = xmlReader.ReadString();
                                    if (!string.IsNullOrEmpty(elementRole) &&
                                        elementRole.Equals("SET"))
                                    {
                                        // Continuing here bypasses the forceSkip check below.
                                        // forceSkip is already false at this point, so nothing
                                        // would be skipped anyway.
                                        continue;
                                    }

                                    elementRole = null;
                                    break;
                                }
                                case "ELEMENT-ROLE":
                                {
                                    // The ELEMENT-ROLE text, such as SO_SERVICE_INTERFACE or
                                    // SO_SERVICE_FIELD, selects the table TryGetCollectionList
                                    // writes into. It must appear before the ELEMENT-REF entries,
                                    // because each reference is checked against the value read so
                                    // far.
                                    elementType = xmlReader.ReadString();
                                    break;
                                }
                                case "ELEMENT-REF":
                                {
                                    // A reference is stored only when the category was SET, an
                                    // element role was read, and the element carries a DEST
                                    // attribute. The DEST value, for example
                                    // VARIABLE-DATA-PROTOTYPE, then selects the list inside the
                                    // collection's tuple.
                                    if (string.IsNullOrEmpty(elementRole) ||
                                        string.IsNullOrEmpty(elementType) ||
                                        !xmlReader.HasAttributes ||
                                        !xmlReader.MoveToAttribute("DEST"))
                                    {
                                        break;
                                    }
                                    var prototypeRole = xmlReader.Value;
                                    // Reading the DEST attribute leaves the reader on that
                                    // attribute. MoveToContent returns it to the element, so
                                    // ResolveReference reads the reference text and not the
                                    // attribute.
                                    xmlReader.MoveToContent();
                                    var reference = ResolveReference(xmlReader);
                                    // An empty reference, or a role and DEST pair
                                    // TryGetCollectionList does not know, drops the reference. A
                                    // successful lookup creates the collection's table entry the
                                    // first time it is used.
                                    if (string.IsNullOrEmpty(reference) ||
                                        !TryGetCollectionList(uniqueName, shortName, elementType,
                                            prototypeRole, out var idList)) break;
                                    // Field collections do not store the raw reference in idList.
                                    // A data prototype "/A/Speed" is kept in
                                    // ServiceFieldNotifierToEvents, and "/A/Speed_Notifier" goes
                                    // into the field's notifier list. An operation goes only into
                                    // ServiceFieldGetterOrSetterToMethods; the getter/setter list
                                    // returned as idList stays untouched until matching.
                                    if (elementType.Equals("SO_SERVICE_FIELD"))
                                    {
                                        if (prototypeRole.Equals("VARIABLE-DATA-PROTOTYPE"))
                                        {
                                            if (!ServiceFieldNotifierToEvents.TryGetValue(uniqueName,
                                                out var idList2))
                                            {
                                                ServiceFieldNotifierToEvents.Add(uniqueName,
                                                    idList2 = new List<string>());
                                            }
                                            idList2.Add(reference);

                                            // The "_Notifier" suffix is what later code cuts off
                                            // to find the event again, so this naming must stay in
                                            // step with the LastIndexOf("_Notifier") lookups
                                            // below.
                                            var fieldNotifierUniqueName = reference + "_Notifier";
                                            idList.Add(fieldNotifierUniqueName);
                                        }
                                        else if (prototypeRole.Equals("CLIENT-SERVER-OPERATION"))
                                        {
                                            if (!ServiceFieldGetterOrSetterToMethods.TryGetValue(uniqueName,
                                                out var idList2))
                                            {
                                                ServiceFieldGetterOrSetterToMethods.Add(uniqueName,
                                                    idList2 = new List<string>());
                                            }
                                            idList2.Add(reference);
                                        }
                                    }
                                    else
                                    {
                                        // Every other role stores the resolved reference unchanged
                                        // in the selected list.
                                        idList.Add(reference);
                                    }

                                    break;
                                }
                                // The ELEMENT-REFS wrapper is entered rather than skipped, so the
                                // ELEMENT-REF children inside it reach the case above.
                                case "ELEMENT-REFS":
                                {
                                    break;
                                }
                                // Any other child element is skipped together with its whole
                                // subtree.
                                default:
                                {
                                    forceSkip = true;
                                    break;
                                }
                            }
                            if (forceSkip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement &&
                                 xmlReader.LocalName == node)
                        {
                            break;
                        }
                    }
                    catch { }
                }
            }
            return isEnabled;
        }

        /// <summary>
        /// Finds or creates the table entry for a collection and returns the list matching the DEST
        /// kind. elementRole selects the table and elementDest selects the tuple item. For example,
        /// SO_SERVICE_FIELD with CLIENT-SERVER-OPERATION returns Item3 of ServiceFieldsCollection.
        /// An unknown role creates nothing and returns false. A known role with an unknown DEST
        /// still creates the entry but returns false.
        /// </summary>
        private bool TryGetCollectionList(string uniqueName, string shortName, string elementRole, string elementDest,
          out List<string> list)
        {
            list = null;
            switch (elementRole)
            {
                case "SO_SERVICE_INTERFACE":
                {
                    if (!ServiceInterfacesCollection.TryGetValue(uniqueName,
                      out var tuple))
                    {
                        // The first reference for a collection creates its tuple with the short
                        // name and empty lists. Later references with the same unique name reuse
                        // that tuple, so the short name passed then is ignored.
                        ServiceInterfacesCollection.Add(uniqueName,
                          tuple = new Tuple<string, List<string>, List<string>,
                            List<string>>(shortName, new List<string>(),
                            new List<string>(), new List<string>()));
                    }
                    switch (elementDest)
                    {
                        case "VARIABLE-DATA-PROTOTYPE":
                        {
                            list = tuple.Item2;
                            break;
                        }
                        case "CLIENT-SERVER-OPERATION":
                        {
                            list = tuple.Item3;
                            break;
                        }
                        // A nested COLLECTION reference is kept in Item4. It is resolved during
                        // matching against the fire-and-forget and field tables, by using the
                        // reference as a key.
                        case "COLLECTION":
                        {
                            list = tuple.Item4;
                            break;
                        }
                    }
                    break;
                }
                // Fire-and-forget collections know only data prototypes and triggers. A
                // CLIENT-SERVER-OPERATION reference under this role returns false and is dropped.
                case "SO_SERVICE_FIRE_AND_FORGET_METHODS":
                {
                    if (!ServiceFireAndForgetMethodsCollection.TryGetValue(uniqueName,
                      out var tuple))
                    {
                        ServiceFireAndForgetMethodsCollection.Add(uniqueName,
                          tuple = new Tuple<string, List<string>, List<string>>(shortName,
                            new List<string>(), new List<string>()));
                    }
                    switch (elementDest)
                    {
                        case "VARIABLE-DATA-PROTOTYPE":
                        {
                            list = tuple.Item2;
                            break;
                        }
                        case "TRIGGER":
                        {
                            list = tuple.Item3;
                            break;
                        }
                    }
                    break;
                }
                case "SO_SERVICE_FIELD":
                {
                    if (!ServiceFieldsCollection.TryGetValue(uniqueName,
                      out var tuple))
                    {
                        ServiceFieldsCollection.Add(uniqueName,
                          tuple = new Tuple<string, List<string>, List<string>>(shortName,
                            new List<string>(), new List<string>()));
                    }
                    switch (elementDest)
                    {
                        case "VARIABLE-DATA-PROTOTYPE":
                        {
                            list = tuple.Item2;
                            break;
                        }
                        case "CLIENT-SERVER-OPERATION":
                        {
                            list = tuple.Item3;
                            break;
                        }
                    }
                    break;
                }
            }
            return list != null;
        }

        /// <summary>
        /// After the base post-processing, removes from a modifiable model every method, event and
        /// field that has no service interface. A model that does not implement
        /// IModifiableDataModel is left unchanged.
        /// </summary>
        protected override void StartPostProcessing(IModel dataModel)
        {
            base.StartPostProcessing(dataModel);

            if (dataModel is IModifiableDataModel dataModelModify)
            {
                // The candidates are copied into a list with ToList before the removal call, so
                // the removal is not run over the sequence being read.
                var methodsWithoutServiceInterface = dataModelModify.GetMethods()
                    .ToList().FindAll(method => method.ServiceInterface == null);
                dataModelModify.RemoveAllMethods(methodsWithoutServiceInterface);

                var eventsWithoutServiceInterface = dataModelModify.GetEvents()
                    .ToList().FindAll(sEvent => sEvent.ServiceInterface == null);
                dataModelModify.RemoveAllEvents(eventsWithoutServiceInterface);

                var fieldsWithoutServiceInterface = dataModelModify.GetFields()
                    .ToList().FindAll(field => field.ServiceInterface == null);
                dataModelModify.RemoveAllFields(fieldsWithoutServiceInterface);
            }
        }

        /// <summary>
        /// Handles two SOME/IP transformation properties here and passes every other element to the
        /// base implementation. For the elements handled here the result is false; for all others
        /// it is whatever the base returns.
        /// </summary>
        protected override bool ImportSomeipTransformationISignalProps(string parentPath,
          string uniqueName, ref XmlReader xmlReader,
          ref SomeipTransformationISignalPropsParams someipTransformationISignalPropsParams)
        {
            var isEnabled = false;

            var name = xmlReader.LocalName;
            switch (xmlReader.LocalName)
            {
                case "SIZE-OF-STRING-LENGTH-FIELDS":
                {
                    // A value that does not parse as a positive integer leaves
                    // SizeOfStringLengthFields unset. The helper receives this importer, the
                    // unique name and the element name.
                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this,
                      uniqueName, name, out var value))
                    {
                        break;
                    }
                    someipTransformationISignalPropsParams.SizeOfStringLengthFields = value;
                    break;
                }
                case "TLV-DATA-ID-DEFINITION-REF":
                {
                    var reference = ResolveReference(xmlReader);
                    if (string.IsNullOrEmpty(reference))
                    {
                        break;
                    }
                    // The TLV data id definition link is only recorded in the connection storage
                    // under the props' unique name, to be connected later. An empty reference
                    // records nothing.
                    ConnectionContainerStorage.
                      SomeipTransformationISignalPropsAndTlvDataIdDefinitionSet.Add(
                      uniqueName, reference);
                    break;
                }
                // The wrapper element itself needs no action here and returns false.
                case "TLV-DATA-ID-DEFINITION-REFS":
                {
                    break;
                }
                default:
                {
                    isEnabled = base.ImportSomeipTransformationISignalProps(
                      parentPath, uniqueName, ref xmlReader,
                      ref someipTransformationISignalPropsParams);
                    break;
                }
            }
            return isEnabled;
        }

        /// <summary>
        /// Walks an application software component type and caches the data element and
        /// transmission values of its provided com specs, per port prototype. Each port prototype
        /// sets the current port path to uniqueName, a slash and the port's short name. Network
        /// representation data under SW-DATA-DEF-PROPS-CONDITIONAL is passed on with a running port
        /// number. The method always returns false.
        /// </summary>
        protected override bool ImportDataApplicationSwComponentType(XmlReader xmlReader,
            string path, out string uniqueName)
        {
            var node = xmlReader.LocalName;
            var shortName = ImportShortName(xmlReader);
            uniqueName = path + "/" + shortName;
            var providedComSpecsFlag = false;
            var dataElementRef = default(string);
            var dataUpdatePeriod = default(string);
            var minimumSendInterval = default(string);
            var transmissionMode = default(string);
            var pPortPrototypePath = default(string);
            // The counter runs across the whole component, not per port: the first
            // SW-DATA-DEF-PROPS-CONDITIONAL gets 1, the second 2, and so on.
            uint vPortNumber = 1;
            var forceSkip = false;
            while ((forceSkip && xmlReader.ReadState == ReadState.Interactive) ||
              xmlReader.Read())
            {
                forceSkip = false;
                if (xmlReader.NodeType == XmlNodeType.Element &&
                    !xmlReader.IsEmptyElement)
                {
                    switch (xmlReader.LocalName)
                    {
                        // Marks that the reader is inside a provided com specs block.
                        // DATA-ELEMENT-REF and TRANSMISSION-PROPS are only taken while this flag
                        // is set, so those under required com specs are ignored.
                        case "PROVIDED-COM-SPECS":
                        {
                            providedComSpecsFlag = true;
                            break;
                        }
                        case "P-PORT-PROTOTYPE":
                        case "R-PORT-PROTOTYPE":
                        case "PR-PORT-PROTOTYPE":
                        {
                            // P, R and PR port prototypes all set the current port path. It is not
                            // reset when a port ends, so content read after a port is filed under
                            // the last port read.
                            pPortPrototypePath = uniqueName + "/" +
                              ImportShortName(xmlReader);
                            break;
                        }
                        case "SW-DATA-DEF-PROPS-CONDITIONAL":
                        {
                            ImportNetworkRepresentationFromComSpecISignalDataType(
                              xmlReader, pPortPrototypePath, vPortNumber++);
                            break;
                        }
                        case "DATA-ELEMENT-REF":
                        {
                            // Only a reference whose DEST is VARIABLE-DATA-PROTOTYPE is kept.
                            // MoveToContent then returns from the attribute to the element before
                            // the reference is resolved.
                            if (!providedComSpecsFlag || !xmlReader.HasAttributes ||
                                !xmlReader.MoveToAttribute("DEST") ||
                                !xmlReader.Value.Equals("VARIABLE-DATA-PROTOTYPE"))
                            {
                                break;
                            }
                            xmlReader.MoveToContent();
                            dataElementRef = ResolveReference(xmlReader);
                            break;
                        }
                        case "TRANSMISSION-PROPS":
                        {
                            if (!providedComSpecsFlag)
                            {
                                break;
                            }
                            // The callee resets all three out values to empty strings before
                            // reading. A second TRANSMISSION-PROPS in the same block therefore
                            // replaces the first entirely, even for values it lacks.
                            ImportTransmissionComSpecProps(xmlReader, out dataUpdatePeriod,
                              out minimumSendInterval, out transmissionMode);
                            break;
                        }
                        // These container elements are entered, not skipped, so the ports, com
                        // specs and network representations nested inside them reach the cases
                        // above.
                        case "PORTS":
                        case "REQUIRED-COM-SPECS":
                        case "NONQUEUED-SENDER-COM-SPEC":
                        case "QUEUED-SENDER-COM-SPEC":
                        case "NETWORK-REPRESENTATION":
                        case "NONQUEUED-RECEIVER-COM-SPEC":
                        case "QUEUED-RECEIVER-COM-SPEC":
                        case "COMPOSITE-NETWORK-REPRESENTATIONS":
                        case "COMPOSITE-NETWORK-REPRESENTATION":
                        case "SW-DATA-DEF-PROPS-VARIANTS":
                        {
                            break;
                        }
                        default:
                        {
                            forceSkip = true;
                            break;
                        }
                    }
                    if (forceSkip) xmlReader.Skip();
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement)
                {
                    if (xmlReader.LocalName == node)
                    {
                        break;
                    }
                    else if (xmlReader.LocalName.Equals("PROVIDED-COM-SPECS"))
                    {
                        // At the end of a provided com specs block, the values are cached only
                        // when all of these hold: Services is on, both the port path and the data
                        // element reference are present, and at least one transmission value is
                        // non-empty.
                        if (IsFeatureEnabled(Features.Services))
                        {
                            if (!string.IsNullOrEmpty(pPortPrototypePath) &&
                              !string.IsNullOrEmpty(dataElementRef))
                            {
                                if (!string.IsNullOrEmpty(dataUpdatePeriod) ||
                                !string.IsNullOrEmpty(minimumSendInterval) ||
                                !string.IsNullOrEmpty(transmissionMode))
                                {
                                    // The first block stored for a port path wins. Later blocks
                                    // under the same path are not added.
                                    if (!CachedPPortPrototypeToSenderComSpec.ContainsKey(pPortPrototypePath))
                                    {
                                        CachedPPortPrototypeToSenderComSpec.Add(pPortPrototypePath,
                                          Tuple.Create(dataElementRef, dataUpdatePeriod,
                                          minimumSendInterval, transmissionMode));
                                    }
                                }
                            }
                        }
                        // The flag, the data element reference and the transmission values are
                        // reset so they do not carry over into the next provided com specs block.
                        providedComSpecsFlag = false;
                        dataElementRef = null;
                        dataUpdatePeriod = null;
                        minimumSendInterval = null;
                        transmissionMode = null;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Reads DATA-UPDATE-PERIOD, MINIMUM-SEND-INTERVAL and TRANSMISSION-MODE as raw text below
        /// the current element and skips every other child. All three start as empty strings, so
        /// missing elements give empty values. With Services off, the reader is not moved and false
        /// is returned.
        /// </summary>
        private bool ImportTransmissionComSpecProps(XmlReader xmlReader, out string dataUpdatePeriod,
            out string minimumSendInterval, out string transmissionMode)
        {
            dataUpdatePeriod = string.Empty;
            minimumSendInterval = string.Empty;
            transmissionMode = string.Empty;
            var isEnabled = IsFeatureEnabled(Features.Services);
            if (isEnabled)
            {
                var node = xmlReader.LocalName;
                var forceSkip = false;
                while ((forceSkip && xmlReader.ReadState == ReadState.Interactive) ||
                  xmlReader.Read())
                {
                    try
                    {
                        forceSkip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element &&
                        !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "DATA-UPDATE-PERIOD":
                                {
                                    // The text content is stored as read, without parsing into a
                                    // number or enum.
                                    dataUpdatePeriod = xmlReader.ReadString();
                                    break;
                                }
                                case "MINIMUM-SEND-INTERVAL":
                                {
                                    minimumSendInterval = xmlReader.ReadString();
                                    break;
                                }
                                case "TRANSMISSION-MODE":
                                {
                                    transmissionMode = xmlReader.ReadString();
                                    break;
                                }
                                default:
                                {
                                    forceSkip = true;
                                    break;
                                }
                            }
                            if (forceSkip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement &&
                                 xmlReader.LocalName == node)
                        {
                            break;
                        }
                    }
                    catch { }
                }
            }
            return isEnabled;
        }

        /// <summary>
        /// Links SOME/IP events, methods and fields to service interfaces once the whole model is
        /// built. It does nothing when the model is null, Services is off or the adaptive import is
        /// active. When cached required-to-provided instance links exist, two base routines do the
        /// work. Otherwise each provided and then each required instance is processed, field parts
        /// no matched interface takes are disconnected, and field collections are merged.
        /// </summary>
        protected internal override void SetMissingReferencesForServices(IModel dataModel)
        {
            if (dataModel == null || !IsFeatureEnabled(Features.Services) || IsAdaptiveImportActive())
            {
                return;
            }

            if (CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.Any())
            {
                CreateSomeipEventsAndConnectEvents(dataModel);
                CreateSomeipMethodsAndConnectMethod(dataModel);
            }
            else
            {
                // State shared by every instance in this pass: SOME/IP method names already owned
                // by a required instance, client id definitions already handed out, and field
                // paths whose notifier, getter or setter links are to be removed at the end.
                var collectedRequiredSomeipMethods = new Dictionary<string, string>();
                ICollection<string> clientIdDefinitionPathsUsed = new HashSet<string>();
                var fieldGettersOrSettersToBeDisconnectedFromSomeipMethod = new List<string>();
                var fieldNotifiersToBeDisconnectedFromSomeipEvent = new List<string>();

                // Provided instances are processed before required ones. A required instance that
                // resolves the same collection then finds the interface already in the model
                // through GetServiceInterface.
                foreach (var providedSomeipServiceInstance in dataModel.GetProvidedSomeipServiceInstances())
                {
                    ImportAndConnectEventsMethodsAndFields(dataModel, providedSomeipServiceInstance, null,
                        ref collectedRequiredSomeipMethods, ref clientIdDefinitionPathsUsed,
                        ref fieldGettersOrSettersToBeDisconnectedFromSomeipMethod, ref fieldNotifiersToBeDisconnectedFromSomeipEvent);
                }

                foreach (var requiredSomeipServiceInstance in dataModel.GetRequiredSomeipServiceInstances())
                {
                    // A required instance is matched against provided instances of the same
                    // interface id and major version only when all of these hold: it accepts any
                    // minor version, it has a major version set, and it has an any-minor-version
                    // interface id. Every other required instance takes the ordinary path through
                    // ImportAndConnectEventsMethodsAndFields.
                    if (requiredSomeipServiceInstance.IsAnyMinorVersion_isSet && requiredSomeipServiceInstance.IsAnyMinorVersion &&
                        requiredSomeipServiceInstance.MajorVersion_isSet)
                    {
                        var anyMinorVersionSomeipServiceInterface = requiredSomeipServiceInstance.AnyMinorVersionSomeipServiceInterface;
                        if (anyMinorVersionSomeipServiceInterface != null && anyMinorVersionSomeipServiceInterface.ServiceInterfaceId_isSet)
                        {
                            if (TryGetAnyMinorVersionRelatedProvidedSomeipServiceInstances(dataModel,
                                anyMinorVersionSomeipServiceInterface.ServiceInterfaceId, requiredSomeipServiceInstance.MajorVersion,
                                out var providedSomeipServiceInstances))
                            {
                                // Events and methods are still created for the required instance.
                                // Here their names are only used to test which provided interfaces
                                // it fits.
                                CreateSomeipEventsAndConnectEventsAndFieldNotifiers(dataModel, requiredSomeipServiceInstance,
                                    null, out var eventsAndFieldNotifiers);

                                CreateSomeipMethodsAndConnectMethodAndFieldsGetterSetter(dataModel, requiredSomeipServiceInstance,
                                    collectedRequiredSomeipMethods, clientIdDefinitionPathsUsed,
                                    out var methodsAndFnFMethodsAndFieldGetterSetters);

                                // Builds the name lists for the comparison. Events come from all
                                // three event lists. Fields are the notifiers plus the getter and
                                // setter paths. Methods are the ordinary and fire-and-forget
                                // methods.
                                var importedEventNames = new List<string>(eventsAndFieldNotifiers.Item1);
                                importedEventNames.AddRange(eventsAndFieldNotifiers.Item2);
                                importedEventNames.AddRange(eventsAndFieldNotifiers.Item3);

                                var importedFieldNames = new List<string>(eventsAndFieldNotifiers.Item4);
                                importedFieldNames.AddRange(methodsAndFnFMethodsAndFieldGetterSetters.Item3);
                                importedFieldNames.AddRange(methodsAndFnFMethodsAndFieldGetterSetters.Item4);

                                var importedMethodNames = new List<string>(methodsAndFnFMethodsAndFieldGetterSetters.Item1);
                                importedMethodNames.AddRange(methodsAndFnFMethodsAndFieldGetterSetters.Item2);

                                foreach (var providedSomeipServiceInstance in providedSomeipServiceInstances)
                                {
                                    var providedSomeipServiceInterface = providedSomeipServiceInstance.ServiceInterface;
                                    // A provided interface is linked only if
                                    // IsServiceInterfaceComparable finds all its events, fields
                                    // and methods among the names above. The ID check keeps an
                                    // interface already in AnyMinorVersionServiceInterfaces from
                                    // being connected a second time.
                                    if (providedSomeipServiceInterface != null &&
                                        IsServiceInterfaceComparable(providedSomeipServiceInterface,
                                        importedEventNames, importedFieldNames, importedMethodNames))
                                    {
                                        if (requiredSomeipServiceInstance.AnyMinorVersionServiceInterfaces.FirstOrDefault(
                                            si => si.ID.Equals(providedSomeipServiceInterface.ID)) == null)
                                        {
                                            dataModel.ConnectRequiredSomeipServiceInstanceAndAnyMinorVersionServiceInterfaces(
                                                requiredSomeipServiceInstance.ID, providedSomeipServiceInterface.ID);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                ImportAndConnectEventsMethodsAndFields(dataModel, null, requiredSomeipServiceInstance, ref collectedRequiredSomeipMethods, ref clientIdDefinitionPathsUsed,
                                        ref fieldGettersOrSettersToBeDisconnectedFromSomeipMethod, ref fieldNotifiersToBeDisconnectedFromSomeipEvent);
                            }
                        }
                        else
                        {
                            ImportAndConnectEventsMethodsAndFields(dataModel, null, requiredSomeipServiceInstance, ref collectedRequiredSomeipMethods, ref clientIdDefinitionPathsUsed,
                                        ref fieldGettersOrSettersToBeDisconnectedFromSomeipMethod, ref fieldNotifiersToBeDisconnectedFromSomeipEvent);
                        }
                    }
                    else
                    {
                        ImportAndConnectEventsMethodsAndFields(dataModel, null, requiredSomeipServiceInstance, ref collectedRequiredSomeipMethods, ref clientIdDefinitionPathsUsed,
                                        ref fieldGettersOrSettersToBeDisconnectedFromSomeipMethod, ref fieldNotifiersToBeDisconnectedFromSomeipEvent);
                    }
                }

                // Duplicates are removed first, since several instances can queue the same field.
                // For each listed path still present as a field, its SOME/IP events lose their
                // Notifier link and its event list is emptied. HasNotifier is set false, and the
                // field is removed from, and unlinked from, its application and implementation
                // data types.
                fieldNotifiersToBeDisconnectedFromSomeipEvent = fieldNotifiersToBeDisconnectedFromSomeipEvent.Distinct().ToList();
                foreach (var adfs in fieldNotifiersToBeDisconnectedFromSomeipEvent)
                {
                    if (dataModel.GetField(adfs) is IField adfsField)
                    {
                        foreach (var someipEvent in adfsField.SomeipEvents)
                        {
                            someipEvent.Notifier = null;
                        }
                        adfsField.SomeipEvents.Clear();
                        adfsField.HasNotifier = false;

                        if (adfsField.ApplicationDataType != null)
                        {
                            adfsField.ApplicationDataType.Fields.Remove(adfsField);
                            adfsField.ApplicationDataType = null;
                        }

                        if (adfsField.ImplementationDataType != null)
                        {
                            adfsField.ImplementationDataType.Fields.Remove(adfsField);
                            adfsField.ImplementationDataType = null;
                        }
                    }
                }

                // Getter and setter fields are disconnected the same way. Their SOME/IP methods
                // lose both Getter and Setter links, arguments lose the field in both directions,
                // and HasGetter and HasSetter become false. A path that is not found as a field is
                // passed over.
                fieldGettersOrSettersToBeDisconnectedFromSomeipMethod = fieldGettersOrSettersToBeDisconnectedFromSomeipMethod.Distinct().ToList();
                foreach (var adfg in fieldGettersOrSettersToBeDisconnectedFromSomeipMethod)
                {
                    if (dataModel.GetField(adfg) is IField adfgField)
                    {
                        foreach (var someipMethod in adfgField.SomeipMethods)
                        {
                            someipMethod.Getter = null;
                            someipMethod.Setter = null;
                        }
                        adfgField.SomeipMethods.Clear();

                        foreach (var argument in adfgField.GetterArguments)
                        {
                            argument.GetterFields.Remove(adfgField);
                        }
                        adfgField.GetterArguments.Clear();
                        adfgField.HasGetter = false;

                        foreach (var argument in adfgField.SetterArguments)
                        {
                            argument.SetterFields.Remove(adfgField);
                        }
                        adfgField.SetterArguments.Clear();
                        adfgField.HasSetter = false;
                    }
                }
            }

            // Runs in both branches whenever the model is modifiable. Each field collection is
            // merged under its collection key, with its short name and its notifier names followed
            // by its getter/setter paths. Example: key "/Pkg/F1", short name "F1", notifiers
            // ["/A/S_Notifier"] and getters ["/A/Op_Getter"] give one call with both paths.
            if (dataModel is IModifiableDataModel imdm && ServiceFieldsCollection.Any())
            {
                foreach (string fId in ServiceFieldsCollection.Keys)
                {
                    Tuple<string, List<string>, List<string>> eList = ServiceFieldsCollection[fId];
                    String fieldShortName = eList.Item1;
                    List<string> fieldPathsList = new List<string>(eList.Item2);
                    fieldPathsList.AddRange(eList.Item3);
                    imdm.CombineFields(fId, fieldShortName, fieldPathsList);
                }
            }
        }

        /// <summary>
        /// Creates and connects the SOME/IP events and methods of one service instance. It then
        /// finds or creates the instance's service interface and attaches events, methods and
        /// fields to it. Exactly one of psi and rsi must be non-null; otherwise nothing happens.
        /// Field parts the chosen interface does not take are added to the two disconnect lists,
        /// which the caller processes after all instances.
        /// </summary>
        private void ImportAndConnectEventsMethodsAndFields(IModel dataModel, IProvidedSomeipServiceInstance psi, IRequiredSomeipServiceInstance rsi,
            ref Dictionary<string, string> someipMethodToRsi, ref ICollection<string> clientIdDefinitionPathsUsed,
            ref List<string> fieldGettersOrSettersToBeDisconnectedFromSomeipMethod, ref List<string> fieldNotifiersToBeDisconnectedFromSomeipEvent)
        {
            if ((psi == null && rsi == null) || (psi != null && rsi != null))
            {
                return;
            }

            Tuple<List<string>, List<string>, List<string>, List<string>> eventsAndFieldNotifiers = null;
            // serviceID is the decimal text of the instance's SOME/IP interface id. For a required
            // instance that accepts any minor version, the any-minor-version interface id replaces
            // it. When no id is set it stays empty, and CreateServiceInterface then writes
            // "unknown" into the name.
            var serviceID = string.Empty;
            IServiceInstance serviceInstance;
            var isAnyMinorVersion = false;
            if (psi != null)
            {
                CreateSomeipEventsAndConnectEventsAndFieldNotifiers(dataModel, psi, null, out eventsAndFieldNotifiers);
                serviceInstance = psi;
                if (psi.SomeipServiceInterface != null && psi.SomeipServiceInterface.ServiceInterfaceId_isSet)
                {
                    serviceID = $"{psi.SomeipServiceInterface.ServiceInterfaceId}";
                }
            }
            else
            {
                CreateSomeipEventsAndConnectEventsAndFieldNotifiers(dataModel, rsi, null, out eventsAndFieldNotifiers);
                serviceInstance = rsi;
                if (rsi.SomeipServiceInterface != null && rsi.SomeipServiceInterface.ServiceInterfaceId_isSet)
                {
                    serviceID = $"{rsi.SomeipServiceInterface.ServiceInterfaceId}";
                }
                if (rsi.IsAnyMinorVersion_isSet && rsi.IsAnyMinorVersion)
                {
                    isAnyMinorVersion = true;
                    if (rsi.AnyMinorVersionSomeipServiceInterface != null && rsi.AnyMinorVersionSomeipServiceInterface.ServiceInterfaceId_isSet)
                    {
                        serviceID = $"{rsi.AnyMinorVersionSomeipServiceInterface.ServiceInterfaceId}";
                    }
                }
            }

            var eventList = eventsAndFieldNotifiers.Item1;
            var fnfEventList = eventsAndFieldNotifiers.Item2;
            var otherEventList = eventsAndFieldNotifiers.Item3;
            var notifierList = eventsAndFieldNotifiers.Item4;
            // Only the ordinary events and the notifiers are used for matching. Fire-and-forget
            // events and other events are added only when connecting.
            var someipEventsAndFieldNotifiers = Tuple.Create(eventList, notifierList);

            CreateSomeipMethodsAndConnectMethodAndFieldsGetterSetter(dataModel, serviceInstance, someipMethodToRsi,
              clientIdDefinitionPathsUsed, out var methodsAndFnFMethodsAndFieldGetterSetters);

            var methodList = methodsAndFnFMethodsAndFieldGetterSetters.Item1;
            var fnfMethodList = methodsAndFnFMethodsAndFieldGetterSetters.Item2;
            var getterList = methodsAndFnFMethodsAndFieldGetterSetters.Item3;
            var setterList = methodsAndFnFMethodsAndFieldGetterSetters.Item4;

            var additionalFieldNames = new List<string>();
            // Fire-and-forget events are matched together with fire-and-forget methods, so they
            // are appended to a copy of the list. fnfMethodList itself stays without them and is
            // the list used later when connecting.
            if (fnfEventList.Any())
            {
                var tmpFnfMethodList = new List<string>(fnfMethodList);
                tmpFnfMethodList.AddRange(fnfEventList);
                methodsAndFnFMethodsAndFieldGetterSetters = Tuple.Create(methodList, tmpFnfMethodList,
                    getterList, setterList);
            }

            IServiceInterface serviceInterface = null;

            // An interface is sought or created only when the major version is set and either the
            // minor version is set or any minor version is accepted. Without that, nothing is
            // connected for this instance.
            if (serviceInstance.MajorVersion_isSet && (serviceInstance.MinorVersion_isSet || isAnyMinorVersion))
            {
                // When a collection matches, the interface is taken from the model or created
                // under the collection's path. The event, method, notifier, getter and setter
                // lists are then replaced with the ones from the collection.
                if (TryGetServiceInterfaceElementPath(dataModel, someipEventsAndFieldNotifiers, methodsAndFnFMethodsAndFieldGetterSetters,
                  out var serviceInterfaceElementPath, out var eventMethodsAndFields))
                {
                    // An any-minor-version instance leaves the interface's minor version unset;
                    // every other instance passes its own minor version.
                    uint? minorVersion = null;
                    if (!isAnyMinorVersion)
                    {
                        minorVersion = serviceInstance.MinorVersion;
                    }
                    GetOrAddServiceInterface(dataModel, serviceInstance.MajorVersion,
                      minorVersion, serviceInterfaceElementPath, out serviceInterface);

                    eventList = eventMethodsAndFields.Item1;
                    var fieldList = eventMethodsAndFields.Item3.Item1;

                    // Notifiers found on the instance but missing from the matched collection are
                    // queued for disconnection. The two loops below do the same for getters and
                    // setters.
                    foreach (var fl in notifierList)
                    {
                        if (!fieldList.Contains(fl))
                        {
                            fieldNotifiersToBeDisconnectedFromSomeipEvent.Add(fl);
                        }
                    }
                    notifierList = fieldList;

                    methodList = eventMethodsAndFields.Item2;
                    var getterGetterSetterList = eventMethodsAndFields.Item3.Item2;
                    foreach (var gl in getterList)
                    {
                        if (!getterGetterSetterList.Contains(gl))
                        {
                            fieldGettersOrSettersToBeDisconnectedFromSomeipMethod.Add(gl);
                        }
                    }
                    getterList = getterGetterSetterList;

                    var setterGetterSetterList = eventMethodsAndFields.Item3.Item3;
                    foreach (var sl in setterList)
                    {
                        if (!setterGetterSetterList.Contains(sl))
                        {
                            fieldGettersOrSettersToBeDisconnectedFromSomeipMethod.Add(sl);
                        }
                    }
                    setterList = setterGetterSetterList;

                    // Fields that have no notifier, getter or setter in the matched collection.
                    // TryGetServiceInterfaceElementPath created any that were missing, and they
                    // are connected to the interface further down.
                    additionalFieldNames = eventMethodsAndFields.Item3.Item4;
                }

                if (serviceInterface == null)
                {
                    // For an any-minor-version instance, the overload taking rsi is tried first.
                    // The version-based overload below is called only if that one returns false,
                    // or for any other instance.
                    if ((isAnyMinorVersion &&
                        CreateServiceInterface(dataModel, rsi, serviceID, out var serviceInterfaceId))
                        || CreateServiceInterface(dataModel, serviceInstance.MajorVersion, serviceInstance.MinorVersion,
                        serviceID, out serviceInterfaceId))
                    {
                        serviceInterface = dataModel.GetServiceInterface(serviceInterfaceId);

                        fieldGettersOrSettersToBeDisconnectedFromSomeipMethod.AddRange(getterList);
                        fieldGettersOrSettersToBeDisconnectedFromSomeipMethod.AddRange(setterList);
                        getterList.Clear();
                        setterList.Clear();
                    }
                }
            }

            if (serviceInterface != null)
            {
                // An any-minor-version instance is linked through the any-minor-version relation.
                // Every other instance uses the plain instance-to-interface link.
                if (isAnyMinorVersion)
                {
                    dataModel.ConnectRequiredSomeipServiceInstanceAndAnyMinorVersionServiceInterfaces(rsi.ID,
                        serviceInterface.ID);
                }
                else
                {
                    dataModel.ConnectServiceInstanceAndServiceInterface(serviceInstance.ID,
                        serviceInterface.ID);
                }

                // The events to connect are the ordinary, fire-and-forget and other events,
                // together with the notifier fields. Getters and setters go as one list to the
                // method connector.
                var eventsAndFieldNotifiersToConnect = new List<string>(eventList);
                eventsAndFieldNotifiersToConnect.AddRange(fnfEventList);
                eventsAndFieldNotifiersToConnect.AddRange(otherEventList);
                someipEventsAndFieldNotifiers = Tuple.Create(eventsAndFieldNotifiersToConnect, notifierList);
                ConnectEventsAndFieldNotifiersToServiceInterface(dataModel, serviceInterface, someipEventsAndFieldNotifiers);

                var methodsAndFnFMethodsAndFieldGettersSettersToConnect = new List<string>(getterList);
                methodsAndFnFMethodsAndFieldGettersSettersToConnect.AddRange(setterList);
                ConnectMethodsFnFMethodsAndFieldGetterSettersToServiceInterface(dataModel, serviceInterface,
                  Tuple.Create(methodList, fnfMethodList, methodsAndFnFMethodsAndFieldGettersSettersToConnect));

                // Additional fields from the matched collection are connected unless the interface
                // already holds a field with that ID.
                foreach (var additionalFieldElementPath in additionalFieldNames)
                {
                    if (serviceInterface.Fields.FirstOrDefault(field =>
                      field.ID.Equals(additionalFieldElementPath)) == null)
                    {
                        dataModel.ConnectServiceInterfaceAndField(serviceInterface.ID, additionalFieldElementPath);
                    }
                }
            }
        }

        private bool IsServiceInterfaceComparable(IServiceInterface serviceInterface,
            List<string> events, List<string> fields, List<string> methods)
        {
            foreach (var someipEvent in serviceInterface.Events)
            {
                if (!events.Contains(someipEvent.ID))
                {
                    // Example: event "/A/Speed" missing from events gives "/A/Speed_Notifier",
                    // which is checked against the interface's fields and the given fields as
                    // described above.
                    var fieldNotifierElementPath = $"{someipEvent.ID}_Notifier";
                    if ((!serviceInterface.IsAutoGenerated || serviceInterface.Fields.FirstOrDefault(
                        f => f.ID.Equals(fieldNotifierElementPath)) == null)
                        && (serviceInterface.IsAutoGenerated || serviceInterface.Fields.FirstOrDefault(
                        f => f.ID.Equals(fieldNotifierElementPath)) != null || !fields.Contains(fieldNotifierElementPath)))
                    {
                        return false;
                    }
                }
            }

            foreach (var someipField in serviceInterface.Fields)
            {
                if (!fields.Contains(someipField.ID))
                {
                    if (someipField.HasGetter_isSet || someipField.HasGetter_isSet || someipField.HasSetter_isSet)
                    {
                        return false;
                    }
                }
            }

            foreach (var method in serviceInterface.Methods)
            {
                if (!methods.Contains(method.ID))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the service interface with the given ID, creating it first if it is missing. The
        /// short name is the text after the last slash, so "/Pkg/SI1" gives "SI1". An ID with no
        /// slash after position 0, such as "/SI1", or one ending in a slash gives an empty short
        /// name; the method then returns false without creating anything.
        /// </summary>
        private bool GetOrAddServiceInterface(IModel dataModel, uint? majorVersion,
            uint? minorVersion, string serviceInterfaceId, out IServiceInterface serviceInterface)
        {
            if ((serviceInterface = dataModel.GetServiceInterface(serviceInterfaceId)) == null)
            {
                var shortName = string.Empty;
                var pathSeparatorPosition = serviceInterfaceId.LastIndexOf("/", StringComparison.Ordinal);
                if (pathSeparatorPosition > 0)
                {
                    shortName = serviceInterfaceId.Substring(pathSeparatorPosition + 1);
                }
                if (string.IsNullOrEmpty(shortName))
                {
                    return false;
                }
                var serviceInterfaceParams = new ServiceInterfaceParams()
                {
                    NamedElementParams =
                    {
                        ShortName = shortName
                    }
                };
                if (majorVersion != null)
                {
                    serviceInterfaceParams.MajorVersion = (uint)majorVersion;
                }
                if (minorVersion != null)
                {
                    serviceInterfaceParams.MinorVersion = (uint)minorVersion;
                }
                dataModel.CreateServiceInterface(serviceInterfaceId, serviceInterfaceParams);
                // Read back after creation, so the result is whatever the model returns for the ID
                // at that point.
                serviceInterface = dataModel.GetServiceInterface(serviceInterfaceId);
            }
            return serviceInterface != null;
        }

        private bool CreateServiceInterface(IModel dataModel, uint? majorVersion,
            uint? minorVersion, string serviceId, out string serviceInterfaceId)
        {
            var shortName = $"ServiceInterface_{(!string.IsNullOrEmpty(serviceId) ? serviceId : "unknown")}_{(majorVersion != null ? majorVersion.ToString() : "unknown")}_{(minorVersion != null ? minorVersion.ToString() : "unknown")}";

            serviceInterfaceId = $"/ServiceInterfaces/{shortName}";
            var serviceInterfaceParams = new ServiceInterfaceParams()
            {
                NamedElementParams =
                {
                    ShortName = shortName,
                    BusEntityParams =
                    {
                      IsAutoGenerated = true
                    }
                }
            };
            if (majorVersion != null)
            {
                serviceInterfaceParams.MajorVersion = (uint)majorVersion;
            }
            if (minorVersion != null)
            {
                serviceInterfaceParams.MinorVersion = (uint)minorVersion;
            }
            if (dataModel.GetServiceInterface(serviceInterfaceId) == null)
            {
                dataModel.CreateServiceInterface(serviceInterfaceId, serviceInterfaceParams);
            }
            return !string.IsNullOrEmpty(serviceInterfaceId);
        }

        /// <summary>
        /// Looks for a SO_SERVICE_INTERFACE collection that matches the instance's events, methods
        /// and field parts. Notifier, getter and setter paths are first cut back to event and
        /// method paths. Each collection's events, fire-and-forget methods, and methods plus field
        /// parts are then compared with HasRequiredElements. The first collection that passes all
        /// three returns its key and lists.
        /// </summary>
        private bool TryGetServiceInterfaceElementPath(IModel dataModel,
            Tuple<List<string>, List<string>> eventsAndFieldNotifiers,
            Tuple<List<string>, List<string>, List<string>, List<string>> methodsAndFnFMethodsAndFieldGetterSetters,
            out string serviceInterfaceElementPath,
            out Tuple<List<string>, List<string>, Tuple<List<string>, List<string>, List<string>, List<string>>>
            eventMethodsAndFields)
        {
            serviceInterfaceElementPath = null;
            eventMethodsAndFields = null;

            var eventList = eventsAndFieldNotifiers.Item1;
            var notifierList = eventsAndFieldNotifiers.Item2;
            // Raw events plus notifier paths, with suffixes kept. At the end this list decides
            // which of the collection's notifiers the instance actually carries.
            var eventsAndFieldNotifiersCombined = new List<string>(eventList);
            eventsAndFieldNotifiersCombined.AddRange(eventsAndFieldNotifiers.Item2);
            var eventsAndFieldNotifierList = new List<string>(eventList);
            foreach (var notifier in notifierList)
            {
                // Example: "/A/Speed_Notifier" becomes "/A/Speed" and is added once. Only a suffix
                // after position 0 counts, so a name that is just "_Notifier" adds nothing.
                var notifierAsEventIndex = notifier.LastIndexOf("_Notifier", StringComparison.Ordinal);
                if (notifierAsEventIndex > 0)
                {
                    var notifierAsEvent = notifier.Substring(0, notifierAsEventIndex);
                    if (!eventsAndFieldNotifierList.Contains(notifierAsEvent))
                    {
                        eventsAndFieldNotifierList.Add(notifierAsEvent);
                    }
                }
            }

            var methodList = methodsAndFnFMethodsAndFieldGetterSetters.Item1;
            var fnfMethodList = methodsAndFnFMethodsAndFieldGetterSetters.Item2;
            var getterAndSetterList = new List<string>(methodsAndFnFMethodsAndFieldGetterSetters.Item3);
            getterAndSetterList.AddRange(methodsAndFnFMethodsAndFieldGetterSetters.Item4);
            var methodsAndFnFMethodList = new List<string>(methodList);
            // A path is checked for "_Getter" and "_Setter" independently. For example,
            // "/A/Op_Getter" adds "/A/Op" to the method list if it is not already there.
            foreach (var getterAndSetter in getterAndSetterList)
            {
                var getterAsMethodIndex = getterAndSetter.LastIndexOf("_Getter", StringComparison.Ordinal);
                if (getterAsMethodIndex > 0)
                {
                    var getterAsMethod = getterAndSetter.Substring(0, getterAsMethodIndex);
                    if (!methodsAndFnFMethodList.Contains(getterAsMethod))
                    {
                        methodsAndFnFMethodList.Add(getterAsMethod);
                    }
                }
                var setterAsMethodIndex = getterAndSetter.LastIndexOf("_Setter", StringComparison.Ordinal);
                if (setterAsMethodIndex > 0)
                {
                    var setterAsMethod = getterAndSetter.Substring(0, setterAsMethodIndex);
                    if (!methodsAndFnFMethodList.Contains(setterAsMethod))
                    {
                        methodsAndFnFMethodList.Add(setterAsMethod);
                    }
                }
            }

            // These two collections are reused for each collection and cleared at the start of
            // each pass. On success, the list returned is this same object.
            var importedAdditionalFieldNames = new List<string>();
            var importedAdditionalFieldMap = new Dictionary<string, string>();
            foreach (var siId in ServiceInterfacesCollection.Keys)
            {
                importedAdditionalFieldNames.Clear();
                importedAdditionalFieldMap.Clear();
                if (!ServiceInterfacesCollection.TryGetValue(siId, out var tuple))
                {
                    continue;
                }

                var importedServiceEventList = new List<string>(tuple.Item2);
                var importedServiceMethodList = new List<string>(tuple.Item3);
                var importedMethodList = new List<string>();
                var importedAdditionalFieldList = new List<string>();
                var importedGetterAndSetterList = new List<string>();
                // Nested collections contribute according to their table. Fire-and-forget
                // collections add both reference lists to importedMethodList. Field collections
                // add notifiers and getter/setter paths. A reference found in neither table adds
                // nothing.
                foreach (var elementInCollection in tuple.Item4)
                {
                    if (ServiceFireAndForgetMethodsCollection.TryGetValue(elementInCollection,
                        out var tuple2))
                    {
                        var importedFnFMethodList = tuple2.Item2;
                        var importedFnFMethodList2 = tuple2.Item3;
                        importedMethodList.AddRange(importedFnFMethodList);
                        importedMethodList.AddRange(importedFnFMethodList2);
                    }
                    else if (ServiceFieldsCollection.TryGetValue(elementInCollection,
                      out var tuple3))
                    {
                        // Notifiers count only when the field collection also has raw data
                        // prototype references recorded.
                        if (ServiceFieldNotifierToEvents.TryGetValue(elementInCollection, out var notifierCapableEvents))
                        {
                            var fieldNotifiers = tuple3.Item2;
                            importedAdditionalFieldList.AddRange(fieldNotifiers);
                        }
                        if (ServiceFieldGetterOrSetterToMethods.TryGetValue(elementInCollection, out var importedFieldGetterSetterList))
                        {
                            foreach (var fieldNameWithoutSuffix in importedFieldGetterSetterList)
                            {
                                bool getterOrSetterFound = false;
                                String importedFieldShortName;

                                // Each operation reference is looked up as a field with "_Getter"
                                // first, then with "_Setter". The first one found is recorded once
                                // in the field's Item3. For example, "/A/Op" with a field
                                // "/A/Op_Getter" in the model adds "/A/Op_Getter". If both fields
                                // exist, only the getter is taken.
                                if (dataModel.GetField(fieldNameWithoutSuffix + "_Getter") != null)
                                {
                                    getterOrSetterFound = true;
                                    importedFieldShortName = fieldNameWithoutSuffix + "_Getter";
                                }
                                else
                                {
                                    if (dataModel.GetField(fieldNameWithoutSuffix + "_Setter") != null)
                                    {
                                        getterOrSetterFound = true;
                                        importedFieldShortName = fieldNameWithoutSuffix + "_Setter";
                                    }
                                    else
                                    {
                                        importedFieldShortName = fieldNameWithoutSuffix;
                                    }
                                }

                                if(getterOrSetterFound && !tuple3.Item3.Contains(importedFieldShortName))
                                {
                                    tuple3.Item3.Add(importedFieldShortName);
                                }

                                // An operation with neither field is removed from
                                // methodsAndFnFMethodList if it is among the instance's methods
                                // and its arguments do not make it a getter or setter. The removal
                                // also holds for the collections checked after this one.
                                if (!getterOrSetterFound && methodsAndFnFMethodList.Contains(fieldNameWithoutSuffix))
                                {
                                    if (dataModel.GetMethod(fieldNameWithoutSuffix) is IMethod m
                                        && !TryGetIsFieldGetterOrSetter(m, out _, out _))
                                    {
                                        methodsAndFnFMethodList.Remove(fieldNameWithoutSuffix);
                                    }
                                }
                            }
                            var fieldGettersAndSetters = tuple3.Item3;
                            importedGetterAndSetterList.AddRange(fieldGettersAndSetters);
                        }
                        var isBetterToExtendServiceInterface = true;

                        // A field collection with neither notifiers nor getters/setters is
                        // recorded as an additional field. The key is its collection path and the
                        // value is the collection's short name.
                        if (tuple3.Item2.Any() || tuple3.Item3.Any())
                        {
                            isBetterToExtendServiceInterface = false;
                        }
                        if (isBetterToExtendServiceInterface)
                        {
                            if (!importedAdditionalFieldMap.ContainsKey(elementInCollection))
                            {
                                importedAdditionalFieldMap.Add(elementInCollection, tuple3.Item1);
                            }
                            if (!importedAdditionalFieldNames.Contains(elementInCollection))
                            {
                                importedAdditionalFieldNames.Add(elementInCollection);
                            }
                        }
                    }
                }

                // The collection's events plus its notifiers cut back to event paths. These are
                // compared with the instance's event list built above.
                var importedEventAndFieldNameList = new List<string>(importedServiceEventList);
                foreach (var fn in importedAdditionalFieldList)
                {
                    var fieldNotifierAsEventIndex = fn.LastIndexOf("_Notifier", StringComparison.Ordinal);
                    if (fieldNotifierAsEventIndex > 0)
                    {
                        var fieldNotifierAsEvent = fn.Substring(0, fieldNotifierAsEventIndex);
                        if (!importedEventAndFieldNameList.Contains(fieldNotifierAsEvent))
                        {
                            importedEventAndFieldNameList.Add(fieldNotifierAsEvent);
                        }
                    }
                }

                // Both the event sets and the fire-and-forget sets must match before methods are
                // compared at all.
                if (HasRequiredElements(eventsAndFieldNotifierList, importedEventAndFieldNameList)
                    && HasRequiredElements(fnfMethodList, importedMethodList))
                {
                    // The method check compares the collection's operations plus its getter/setter
                    // paths cut back to method names with the instance's methods and field parts.
                    var importedGetterAndSetterNameList = new List<string>(importedServiceMethodList);
                    foreach (var getterAndSetter in importedGetterAndSetterList)
                    {
                        var getterAsFieldIndex = getterAndSetter.LastIndexOf("_Getter", StringComparison.Ordinal);
                        if (getterAsFieldIndex > 0)
                        {
                            var getterAsField = getterAndSetter.Substring(0, getterAsFieldIndex);
                            if (!importedGetterAndSetterNameList.Contains(getterAsField))
                            {
                                importedGetterAndSetterNameList.Add(getterAsField);
                            }
                        }
                        var setterAsFieldIndex = getterAndSetter.LastIndexOf("_Setter", StringComparison.Ordinal);
                        if (setterAsFieldIndex > 0)
                        {
                            var setterAsField = getterAndSetter.Substring(0, setterAsFieldIndex);
                            if (!importedGetterAndSetterNameList.Contains(setterAsField))
                            {
                                importedGetterAndSetterNameList.Add(setterAsField);
                            }
                        }
                    }

                    if (HasRequiredElements(methodsAndFnFMethodList, importedGetterAndSetterNameList))
                    {
                        // Only field parts the instance actually carries are returned for
                        // connecting. A notifier must be among the instance's raw events and
                        // notifiers. A getter or setter must be among its getter and setter paths.
                        var notifiersToConnect = new List<string>();
                        foreach (var importedNotifier in importedAdditionalFieldList)
                        {
                            if (importedNotifier.LastIndexOf("_Notifier", StringComparison.Ordinal) > 0
                              && eventsAndFieldNotifiersCombined.Contains(importedNotifier))
                            {
                                notifiersToConnect.Add(importedNotifier);
                            }
                        }

                        var gettersToConnect = new List<string>();
                        var settersToConnect = new List<string>();
                        foreach (var importedGetterAndSetter in importedGetterAndSetterList)
                        {
                            if (importedGetterAndSetter.LastIndexOf("_Getter", StringComparison.Ordinal) > 0
                              && getterAndSetterList.Contains(importedGetterAndSetter))
                            {
                                gettersToConnect.Add(importedGetterAndSetter);
                            }
                            if (importedGetterAndSetter.LastIndexOf("_Setter", StringComparison.Ordinal) > 0
                              && getterAndSetterList.Contains(importedGetterAndSetter))
                            {
                                settersToConnect.Add(importedGetterAndSetter);
                            }
                        }

                        foreach (var fieldName in importedAdditionalFieldNames)
                        {
                            if (dataModel.GetField(fieldName) == null)
                            {
                                var fieldElementPath = string.Empty;
                                if (importedAdditionalFieldMap.ContainsKey(fieldName))
                                {
                                    fieldElementPath = importedAdditionalFieldMap[fieldName];
                                }
                                var param = new FieldParams()
                                {
                                    NamedElementParams =
                                    {
                                        ShortName = fieldElementPath,
                                        BusEntityParams =
                                        {
                                            IsAutoGenerated = true
                                        }
                                    }
                                };

                                dataModel.CreateField(fieldName, param);
                            }
                        }

                        // The collection key becomes the service interface path, so the interface
                        // ID equals the collection's unique name.
                        serviceInterfaceElementPath = siId;
                        eventMethodsAndFields = Tuple.Create(importedServiceEventList, importedServiceMethodList,
                            Tuple.Create(notifiersToConnect, gettersToConnect, settersToConnect,
                            importedAdditionalFieldNames));
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// True only when both lists have the same count and every required element occurs in
        /// elements. Order does not matter: ["a","b"] against ["b","a"] passes. Only count and
        /// membership are checked, so ["a","a"] against ["a","b"] passes too, and two empty lists
        /// match.
        /// </summary>
        private bool HasRequiredElements(List<string> elementsRequired, List<string> elements)
        {
            if (elementsRequired.Count != elements.Count)
            {
                return false;
            }

            foreach (var elementRequired in elementsRequired)
            {
                if (!elements.Contains((elementRequired)))
                {
                    return false;
                }
            }
            return true;
        }

        private void ConnectEventsAndFieldNotifiersToServiceInterface(IModel dataModel,
            IServiceInterface serviceInterface, Tuple<List<string>, List<string>> eventsAndFieldNotifiers)
        {
            if (serviceInterface != null && eventsAndFieldNotifiers != null)
            {
                var eventList = eventsAndFieldNotifiers.Item1;
                var notifierList = eventsAndFieldNotifiers.Item2;
                foreach (var eventElementPath in eventList)
                {
                    if (serviceInterface.Events.FirstOrDefault(ev =>
                      ev.ID.Equals(eventElementPath)) == null)
                    {
                        dataModel.ConnectServiceInterfaceAndEvent(serviceInterface.ID, eventElementPath);
                    }
                }
                foreach (var fieldNotifierElementPath in notifierList)
                {
                    if (serviceInterface.Fields.FirstOrDefault(field =>
                      field.ID.Equals(fieldNotifierElementPath)) == null)
                    {
                        var field = dataModel.GetField(fieldNotifierElementPath);
                        if (field != null && field.ServiceInterface == null)
                        {
                            dataModel.ConnectServiceInterfaceAndField(serviceInterface.ID, fieldNotifierElementPath);
                        }
                    }

                    var notifierAsEventIndex = fieldNotifierElementPath.LastIndexOf("_Notifier", StringComparison.Ordinal);
                    if (notifierAsEventIndex > 0)
                    {
                        var notifierAsEvent = fieldNotifierElementPath.Substring(0, notifierAsEventIndex);
                        if (dataModel.GetEvent(notifierAsEvent) != null
                            && serviceInterface.IsAutoGenerated
                            && serviceInterface.Events.FirstOrDefault(ev => ev.ID.Equals(notifierAsEvent)) == null)
                        {
                            dataModel.ConnectServiceInterfaceAndEvent(serviceInterface.ID, notifierAsEvent);
                        }
                    }
                }
            }
        }

        private void ConnectMethodsFnFMethodsAndFieldGetterSettersToServiceInterface(IModel dataModel,
            IServiceInterface serviceInterface, Tuple<List<string>, List<string>, List<string>> methodsAndFnFMethodsAndFieldGetterSetters)
        {
            if (serviceInterface != null && methodsAndFnFMethodsAndFieldGetterSetters != null)
            {
                var methods = methodsAndFnFMethodsAndFieldGetterSetters.Item1;
                var fnfMethods = methodsAndFnFMethodsAndFieldGetterSetters.Item2;
                var getterAndSetters = methodsAndFnFMethodsAndFieldGetterSetters.Item3;
                foreach (var methodsElementPath in methods)
                {
                    if (serviceInterface.Methods.FirstOrDefault(ev => ev.ID.Equals(methodsElementPath)) == null)
                    {
                        dataModel.ConnectServiceInterfaceAndMethod(serviceInterface.ID, methodsElementPath);
                    }
                }
                foreach (var methodsElementPath in fnfMethods)
                {
                    if (serviceInterface.Methods.FirstOrDefault(ev => ev.ID.Equals(methodsElementPath)) == null)
                    {
                        dataModel.ConnectServiceInterfaceAndMethod(serviceInterface.ID, methodsElementPath);
                    }
                }

                if (!serviceInterface.IsAutoGenerated)
                {
                    foreach (var fieldGetterSetterElementPath in getterAndSetters)
                    {
                        if (serviceInterface.Fields.FirstOrDefault(field => 
                              field.ID.Equals(fieldGetterSetterElementPath)) == null)
                        {
                            dataModel.ConnectServiceInterfaceAndField(serviceInterface.ID, fieldGetterSetterElementPath);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// For one service instance, creates SOME/IP methods for the PDUs of its method routing
        /// groups. It links them to methods, service properties and TP connections, and creates
        /// getter or setter fields where argument directions call for them. The out tuple holds
        /// four path lists: ordinary methods, fire-and-forget methods, getter fields and setter
        /// fields. The lists exist before any early return, so an early return yields empty lists.
        /// </summary>
        private void CreateSomeipMethodsAndConnectMethodAndFieldsGetterSetter(IModel dataModel, IServiceInstance serviceInstance,
            Dictionary<string, string> someipMethodToRsi, ICollection<string> clientIdDefinitionPathsUsed,
            out Tuple<List<string>, List<string>, List<string>, List<string>> methodsAndFnFMethodsAndFieldGetterSetters)
        {
            var methodPaths = new List<string>();
            var fnfMethodPaths = new List<string>();
            var getterMethodPaths = new List<string>();
            var setterMethodPaths = new List<string>();

            methodsAndFnFMethodsAndFieldGetterSetters = Tuple.Create(methodPaths, fnfMethodPaths,
                getterMethodPaths, setterMethodPaths);

            var provided = serviceInstance as IProvidedSomeipServiceInstance;
            var required = serviceInstance as IRequiredSomeipServiceInstance;

            // Both the service interface id and the instance id are needed because they form the
            // SOME/IP method name; if either is missing, nothing is created. For a required
            // instance, the any-minor-version interface id is used only when its own SOME/IP
            // interface has no id.
            UInt32? serviceInterfaceId = null;
            UInt32? instanceId = null;
            if (provided != null)
            {
                if (provided.ServiceInstanceId_isSet)
                {
                    instanceId = provided.ServiceInstanceId;
                }
                var providedSi = provided.SomeipServiceInterface;
                if (providedSi != null && providedSi.ServiceInterfaceId_isSet)
                {
                    serviceInterfaceId = providedSi.ServiceInterfaceId;
                }
            }
            if (required != null)
            {
                if (required.ServiceInstanceId_isSet)
                {
                    instanceId = required.ServiceInstanceId;
                }
                var requiedSi = required.SomeipServiceInterface;

                if (requiedSi != null && requiedSi.ServiceInterfaceId_isSet)
                {
                    serviceInterfaceId = requiedSi.ServiceInterfaceId;
                }
                else if (required.IsAnyMinorVersion_isSet && required.IsAnyMinorVersion)
                {
                    if (required.AnyMinorVersionSomeipServiceInterface != null
                        && required.AnyMinorVersionSomeipServiceInterface.ServiceInterfaceId_isSet)
                    {
                        serviceInterfaceId = required.AnyMinorVersionSomeipServiceInterface.ServiceInterfaceId;
                    }
                }
            }

            if (serviceInterfaceId == null || instanceId == null)
            {
                return;
            }

            IEthernetChannel ethernetChannel = null;
            // TryGetEthernetConnectorIds supplies the connector paths that tie PDU channels to
            // this instance. When it fails and no channel can be taken from a remote unicast
            // address, the instance is left without SOME/IP methods.
            if (!TryGetEthernetConnectorIds(serviceInstance, out var ethernetConnectorIdPathsForEcuIntances))
            {
                // No ECU model is present. Use first RemoteUnicastAddress
                if (serviceInstance.RemoteUnicastAddresses.Any())
                {
                    var firstAddress = serviceInstance.RemoteUnicastAddresses[0];
                    if (firstAddress != null && firstAddress.EthernetECUConnectors.Any())
                    {
                        var firstEthernetEcuConnector = firstAddress.EthernetECUConnectors[0];
                        if (firstEthernetEcuConnector != null)
                        {
                            ethernetChannel = firstEthernetEcuConnector.Channel as IEthernetChannel;
                        }
                    }
                }
                if (ethernetChannel == null)
                {
                    return;
                }
            }

            // Only instances with cached method routing groups are processed. Routing groups
            // missing from the PDU table are passed over.
            if (!CachedServiceInstancePathToMethodRoutingGroups.TryGetValue(
              serviceInstance.ID, out var methodRoutingGroupPathIds))
            {
                return;
            }

            foreach (var methodRoutingGroupPathId in methodRoutingGroupPathIds)
            {
                if (!CachedRgToSoConIPduIdToTP.ContainsKey(methodRoutingGroupPathId))
                {
                    continue;
                }

                GetSupportedPdusForMethods(dataModel, CachedRgToSoConIPduIdToTP[methodRoutingGroupPathId].Keys, out var soConIPduIdentifiers);

                // A PDU identifier is used only when both its transport protocol and its PDU pair
                // resolve. pdu.Item1 provides the signal instances and payload data; pdu.Item2
                // provides the channel, name and ID used below. The channel must be an Ethernet
                // channel.
                foreach (var soConIPduIdentifier in soConIPduIdentifiers)
                {
                    if (!TryGetMethodTransportLayerProtocol(methodRoutingGroupPathId, soConIPduIdentifier, out var transportProtocol)
                      || !TryGetIPdusAndIPduTriggerings(soConIPduIdentifier, out var securedIPdu,
                      out var pdu))
                    {
                        continue;
                    }

                    var pduEthernetChannel = pdu.Item2.Channel as IEthernetChannel;
                    if (pduEthernetChannel == null)
                    {
                        continue;
                    }

                    var methodUniqueName = string.Empty;
                    var pdu1 = pdu.Item1;

                    // Methods with SomeipEthernetConnectorId belonging to ProvidedSomeipServiceInstance or RequiredSomeipServiceInstance
                    foreach (var ethernetConnector in pduEthernetChannel.EcuConnectors)
                    {
                        var ethernetConnectorElementPath = ethernetConnector.ID;
                        if (!ethernetConnectorIdPathsForEcuIntances.Contains(ethernetConnectorElementPath))
                        {
                            if (ethernetConnectorIdPathsForEcuIntances.Any()
                              || !ethernetChannel.Equals(pduEthernetChannel))
                            {
                                continue;
                            }
                            // fallback in non-Ecu models: SomeipMethods are located under ServiceInstance 
                            methodUniqueName = $"{serviceInstance.ID}/SomeipMethods";
                        }
                        else
                        {
                            methodUniqueName = ethernetConnectorElementPath;
                        }

                        foreach (var signalInstance in pdu1.SignalInstances)
                        {
                            // Only signal instances whose signal is an ISignal with a system
                            // signal are considered.
                            var rxIsignal = signalInstance.Signal as IISignal;
                            if (rxIsignal == null)
                            {
                                continue;
                            }

                            var systemSignal = rxIsignal.SystemSignal;
                            if (systemSignal == null)
                            {
                                continue;
                            }

                            var someipTransformationISignalProps =
                            (rxIsignal?.TransformationISignalProps
                            .FirstOrDefault(props => props is ISomeipTransformationISignalProps)) as ISomeipTransformationISignalProps;

                            // Classifies the system signal. IsServiceMethod returning true marks a
                            // trigger. A cached return signal marks the return of a client-server
                            // call. A signal in the trigger cache keeps isServiceMethod set.
                            // Otherwise a sender-receiver mapping is tried, which also keeps
                            // isServiceMethod set. Each branch that matches sets
                            // systemSignalElementPath to the method's model path; with no match it
                            // stays empty and the signal is passed over.
                            var isServiceMethod = true;
                            var isTrigger = false;
                            var isSenderReceiver = false;
                            var isReturnClientServer = false;

                            if (IsServiceMethod(systemSignal, out var systemSignalElementPath))
                            {
                                isServiceMethod = false;
                                isTrigger = true;
                            }
                            else if (CachedReturnSystemSignalToClientServer.TryGetValue(systemSignal.ID,
                              out systemSignalElementPath))
                            {
                                isServiceMethod = false;
                                isReturnClientServer = true;
                            }
                            else if (!CachedSystemSignalToTrigger.TryGetValue(systemSignal.ID,
                              out systemSignalElementPath))
                            {
                                if (CachedSystemSignalBaseToSenderReceiver.TryGetValue(systemSignal.ID,
                                  out systemSignalElementPath))
                                {
                                    isSenderReceiver = true;
                                }
                            }

                            // Triggers and returns are always taken. A signal still marked
                            // isServiceMethod is taken only when its SOME/IP transformation props
                            // are missing, have no message type, or say RequestNoReturn.
                            if (!isServiceMethod || someipTransformationISignalProps == null
                              || !someipTransformationISignalProps.MessageType_isSet
                              || someipTransformationISignalProps.MessageType == ESomeipMessageType.RequestNoReturn)
                            {
                                if (!string.IsNullOrEmpty(systemSignalElementPath))
                                {
                                    string methodShortname = null;
                                    var method = dataModel.GetMethod(systemSignalElementPath);
                                    // A fire-and-forget method not yet in the model is created
                                    // from the trigger or sender-receiver short-name cache.
                                    // Without a cached short name, no method is created and the
                                    // signal is passed over.
                                    if (isServiceMethod && method == null)
                                    {
                                        var someipEvent = dataModel.GetEvent(systemSignalElementPath);

                                        // Delete unused event. Happens when an event is contained in a required Service Instance but not
                                        // in a provided Service Instance
                                        if (someipEvent != null && someipEvent.SomeipEvents.Count == 0)
                                        {
                                            if (dataModel is IModifiableDataModel modifiableDataModel)
                                            {
                                                modifiableDataModel.RemoveAllEvents(new List<IEvent> { someipEvent });
                                            }
                                        }

                                        if (CachedTriggerPathToShortName.ContainsKey(systemSignalElementPath))
                                        {
                                            methodShortname = CachedTriggerPathToShortName[systemSignalElementPath];
                                        }
                                        else if (CachedSenderReceiverPathToShortName.ContainsKey(systemSignalElementPath))
                                        {
                                            methodShortname = CachedSenderReceiverPathToShortName[systemSignalElementPath];
                                        }

                                        if (!string.IsNullOrEmpty(methodShortname))
                                        {
                                            var methodParams = new MethodParams()
                                            {
                                                NamedElementParams =
                                                {
                                                    ShortName = methodShortname
                                                }
                                            };
                                            dataModel.CreateMethod(systemSignalElementPath, methodParams);
                                            method = dataModel.GetMethod(systemSignalElementPath);
                                        }
                                    }

                                    if (method != null)
                                    {
                                        // FireAndForget follows isServiceMethod, so on an existing
                                        // method a trigger or return sets it false.
                                        var fireAndForget = isServiceMethod;
                                        method.FireAndForget = fireAndForget;

                                        // A sender-receiver method gets one input argument at
                                        // "<path>/Argument". It is typed through the cached
                                        // implementation data type and its mapped application
                                        // type, or else through the application type and its
                                        // mapped implementation type. The argument is created once
                                        // and connected to the method only if not already present.
                                        if (isSenderReceiver)
                                        {
                                            var argumentPath = systemSignalElementPath + "/Argument";
                                            if (dataModel.GetArgument(argumentPath) == null)
                                            {
                                                var argumentParams = new ArgumentParams()
                                                {
                                                    NamedElementParams =
                                                    {
                                                        ShortName = "Argument"
                                                    },
                                                    Direction = EArgumentDirection.In
                                                };
                                                dataModel.CreateArgument(argumentPath, argumentParams);
                                                if (CachedSenderReceiverPathToImplementationDataTypePath.TryGetValue(
                                                  systemSignalElementPath, out var implementationDataTypePath))
                                                {
                                                    dataModel.ConnectArgumentAndImplementationDataType(argumentPath,
                                                      implementationDataTypePath);
                                                    if (CachedImplementationDataTypePathToApplicationDataTypePaths.TryGetValue(
                                                      implementationDataTypePath, out var applicationDataTypePath))
                                                    {
                                                        dataModel.ConnectArgumentAndApplicationDataType(argumentPath,
                                                          applicationDataTypePath);
                                                    }
                                                }
                                                else if (CachedSenderReceiverPathToApplicationDataTypePath.TryGetValue(
                                                  systemSignalElementPath, out var senderReceiverApplicationDataTypePath))
                                                {
                                                    dataModel.ConnectArgumentAndApplicationDataType(argumentPath,
                                                      senderReceiverApplicationDataTypePath);
                                                    if (CachedApplicationDataTypePathToImplementationDataTypePaths.TryGetValue(
                                                      senderReceiverApplicationDataTypePath, out var senderReceiverImplementationDataTypePath))
                                                    {
                                                        dataModel.ConnectArgumentAndImplementationDataType(argumentPath,
                                                          senderReceiverImplementationDataTypePath);
                                                    }
                                                }
                                            }
                                            if (method.Arguments.FirstOrDefault(arg => arg.ID.Equals(argumentPath)) == null)
                                            {
                                                dataModel.ConnectMethodAndArgument(systemSignalElementPath, argumentPath);
                                            }
                                        }
                                        else if (!isServiceMethod)
                                        {
                                            // For client-server methods, an argument that has only
                                            // one of the two data types gets the other from the
                                            // mapping caches. Arguments with both or neither are
                                            // left unchanged.
                                            foreach (var methodArgument in method.Arguments)
                                            {
                                                if (methodArgument.ApplicationDataType != null
                                                    && methodArgument.ImplementationDataType == null)
                                                {
                                                    if (CachedApplicationDataTypePathToImplementationDataTypePaths.TryGetValue(
                                                      methodArgument.ApplicationDataType.ID, out var mappedImplementationDataTypePath))
                                                    {
                                                        dataModel.ConnectArgumentAndImplementationDataType(methodArgument.ID,
                                                          mappedImplementationDataTypePath);
                                                    }
                                                }
                                                else if (methodArgument.ApplicationDataType == null
                                                    && methodArgument.ImplementationDataType != null
                                                    && CachedImplementationDataTypePathToApplicationDataTypePaths.TryGetValue(
                                                    methodArgument.ImplementationDataType.ID, out var mappedApplicationDataTypePath))
                                                {
                                                    dataModel.ConnectArgumentAndApplicationDataType(methodArgument.ID,
                                                      mappedApplicationDataTypePath);
                                                }
                                            }
                                        }

                                        // The SOME/IP method id is the low 16 bits of the header
                                        // id: header id 0x12345678 gives 0x5678, which is 22136.
                                        var methodId = (soConIPduIdentifier.HeaderId & 0x0_FFFF);
                                        // Name stub
                                        // "SomeipMethod_<methodId>_<interfaceId>_<instanceId>".
                                        // The major and minor versions are appended when set, with
                                        // "_Any" instead of the minor for any-minor required
                                        // instances, followed by the PSI or RSI suffix. Example:
                                        // method 5, interface 4660, instance 1, major 1, minor 0
                                        // on a provided instance gives "SomeipMethod_5_4660_1_1_0"
                                        // plus Suffix_PSI.
                                        var methodUniqueNameStub = $"SomeipMethod_{methodId}_{serviceInterfaceId}_{instanceId}";

                                        if (provided != null)
                                        {
                                            if (provided.MajorVersion_isSet)
                                            {
                                                methodUniqueNameStub += $"_{provided.MajorVersion}";
                                            }
                                            if (provided.MinorVersion_isSet)
                                            {
                                                methodUniqueNameStub += $"_{provided.MinorVersion}";
                                            }
                                            methodUniqueNameStub += Suffix_PSI;
                                        }
                                        if (required != null)
                                        {
                                            if (required.MajorVersion_isSet)
                                            {
                                                methodUniqueNameStub += $"_{required.MajorVersion}";
                                            }
                                            if (required.IsAnyMinorVersion_isSet && required.IsAnyMinorVersion)
                                            {
                                                methodUniqueNameStub += "_Any";
                                            }
                                            else if (required.MinorVersion_isSet)
                                            {
                                                methodUniqueNameStub += $"_{required.MinorVersion}";
                                            }
                                            methodUniqueNameStub += Suffix_RSI;
                                        }

                                        var someipMethodUniqueName = $"{methodUniqueName}/{methodUniqueNameStub}";
                                        // If another required instance already owns this name, a
                                        // counter is appended: "<stub>_1", then "<stub>_2", and so
                                        // on, until a name is free or already owned by this
                                        // instance. Provided instances never rename and share the
                                        // name.
                                        if (required != null && someipMethodToRsi.TryGetValue(someipMethodUniqueName,
                                            out var requiredElementPath) && !required.ID.Equals(requiredElementPath))
                                        {
                                            uint counter = 1;
                                            var methodUniqueNameStubChanged = $"{(methodUniqueNameStub)}_{counter++}";
                                            var methodUniqueNameChanged = $"{(methodUniqueName)}/{(methodUniqueNameStubChanged)}";

                                            while (someipMethodToRsi.TryGetValue(
                                              methodUniqueNameChanged, out requiredElementPath))
                                            {
                                                if (required.ID.Equals(requiredElementPath))
                                                {
                                                    break;
                                                }
                                                methodUniqueNameStubChanged =
                                                  $"{(methodUniqueNameStub)}_{counter++}";
                                                methodUniqueNameChanged = $"{(methodUniqueName)}/{(methodUniqueNameStubChanged)}";
                                            }

                                            methodUniqueNameStub = methodUniqueNameStubChanged;
                                            someipMethodUniqueName = methodUniqueNameChanged;
                                        }

                                        // An existing SOME/IP method with the final name is
                                        // reused. Only a new one is created, named after the
                                        // method's short name when set, else after the stub.
                                        var someipMethod = dataModel.GetSomeipMethod(someipMethodUniqueName);
                                        if (someipMethod == null)
                                        {
                                            var param = new SomeipMethodParams()
                                            {
                                                NamedElementParams =
                                                {
                                                    ShortName = method.ShortName_isSet ? method.ShortName
                                                                                        : methodUniqueNameStub
                                                },
                                                MethodId = methodId
                                            };

                                            // The transport protocol is set only when it differs
                                            // from the enum's default value.
                                            if (transportProtocol != default(ETransportLayerProtocol))
                                            {
                                                param.TransportProtocol = transportProtocol;
                                            }
                                            // Client ids apply only to triggers and returns of a
                                            // required instance. When the instance has cached R
                                            // port prototypes, the first definition tied to this
                                            // method supplies the id and IsAssignedClientId is
                                            // true. Otherwise the R ports are found through the
                                            // call or return system signal, each definition is
                                            // handed out at most once per pass, and
                                            // IsAssignedClientId is false.
                                            if (required != null)
                                            {
                                                // Assign Client IDs
                                                if ((isTrigger || isReturnClientServer)
                                                    && CachedRequiredSomeipServiceInstanceToRPortPrototype.TryGetValue(
                                                    required.ID, out var rPortPrototypePaths))
                                                {
                                                    foreach (var rPortPrototypePath in rPortPrototypePaths)
                                                    {
                                                        if (CachedRPortPrototypeToClientIdDefinition.TryGetValue(
                                                          rPortPrototypePath, out var clientIdDefinitionPaths))
                                                        {
                                                            var foundClientIdDef = false;
                                                            foreach (var clientIdDefinitionPath in clientIdDefinitionPaths)
                                                            {
                                                                if (CachedClientIdDefinitionToMethod.TryGetValue(
                                                                    clientIdDefinitionPath, out var operationPath)
                                                                    && method.ID.Equals(operationPath)
                                                                    && CachedClientIdDefinitionToClientId.TryGetValue(
                                                                    clientIdDefinitionPath, out var clientId))
                                                                {
                                                                    param.ClientId = clientId;
                                                                    param.IsAssignedClientId = true;
                                                                    foundClientIdDef = true;
                                                                    break;
                                                                }
                                                            }

                                                            if (foundClientIdDef)
                                                            {
                                                                break;
                                                            }
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // && binds tighter than ||, so this reads as: a
                                                    // trigger whose call signal has R ports, or a return
                                                    // whose return signal has R ports.
                                                    if (isTrigger
                                                        && CachedCallSystemSignalToRPortPrototype.TryGetValue(
                                                        systemSignal.ID, out rPortPrototypePaths)
                                                        || isReturnClientServer
                                                        && CachedReturnSystemSignalToRPortPrototype.TryGetValue(
                                                        systemSignal.ID, out rPortPrototypePaths))
                                                    {
                                                        foreach (var rPortPrototypePath in rPortPrototypePaths)
                                                        {
                                                            if (CachedRPortPrototypeToClientIdDefinition.TryGetValue(
                                                              rPortPrototypePath, out var clientIdDefinitionPaths))
                                                            {
                                                                var foundClientIdDef = false;
                                                                foreach (var clientIdDefinitionPath
                                                                    in clientIdDefinitionPaths)
                                                                {
                                                                    if (CachedClientIdDefinitionToMethod.TryGetValue(
                                                                      clientIdDefinitionPath, out var operationPath)
                                                                      && method.ID.Equals(operationPath)
                                                                      && CachedClientIdDefinitionToClientId.TryGetValue(
                                                                      clientIdDefinitionPath, out var clientId)
                                                                      && !clientIdDefinitionPathsUsed.Contains(
                                                                      clientIdDefinitionPath))
                                                                    {
                                                                        param.ClientId = clientId;
                                                                        param.IsAssignedClientId = false;
                                                                        foundClientIdDef = true;
                                                                        clientIdDefinitionPathsUsed.Add(
                                                                          clientIdDefinitionPath);
                                                                        break;
                                                                    }
                                                                }

                                                                if (foundClientIdDef)
                                                                {
                                                                    break;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }

                                            dataModel.CreateSomeipMethod(someipMethodUniqueName, param);
                                            dataModel.ConnectSomeipMethodAndMethod(someipMethodUniqueName,
                                              method.ID);
                                            someipMethod = dataModel.GetSomeipMethod(someipMethodUniqueName);
                                            // The first required instance to create a name is
                                            // recorded as its owner. The renaming step above
                                            // checks this owner.
                                            if (required != null && !someipMethodToRsi.ContainsKey(
                                              someipMethodUniqueName))
                                            {
                                                someipMethodToRsi.Add(someipMethodUniqueName, required.ID);
                                            }
                                        }

                                        // Each instance is linked to the SOME/IP method once; the
                                        // check prevents a second link on a later pass.
                                        if (provided != null && provided
                                            .SomeipMethods.FirstOrDefault(m => m.ID.Equals(someipMethodUniqueName)) == null)
                                        {
                                            dataModel.ConnectProvidedSomeipServiceInstanceAndSomeipMethod(provided.ID,
                                              someipMethodUniqueName);
                                        }
                                        if (required != null && required
                                            .SomeipMethods.FirstOrDefault(m => m.ID.Equals(someipMethodUniqueName)) == null)
                                        {
                                            dataModel.ConnectRequiredSomeipServiceInstanceAndSomeipMethod(required.ID,
                                              someipMethodUniqueName);
                                        }

                                        // Fire-and-forget and ordinary method paths go to separate
                                        // result lists, each kept free of duplicates.
                                        if (isServiceMethod)
                                        {
                                            if (!fnfMethodPaths.Contains(method.ID))
                                            {
                                                fnfMethodPaths.Add(method.ID);
                                            }
                                        }
                                        else if (!methodPaths.Contains(method.ID))
                                        {
                                            methodPaths.Add(method.ID);
                                        }

                                        // Service properties are set up unless this is a trigger
                                        // whose SOME/IP method already has call properties, or a
                                        // return that already has return properties. A missing
                                        // SOME/IP method always proceeds.
                                        if (someipMethod == null
                                            || ((!isTrigger || someipMethod.CallServiceProperties == null)
                                            && (!isReturnClientServer || someipMethod.ReturnServiceProperties == null)))
                                        {
                                            string servicePropertyName = null;
                                            if (isTrigger || isReturnClientServer || isServiceMethod)
                                            {
                                                servicePropertyName = $"SomeipServiceProperties_{(securedIPdu != null ? ((INamedElement)securedIPdu).ShortName : ((INamedElement)pdu.Item2).ShortName)}";
                                            }
                                            // Properties sit under the secured PDU when there is
                                            // one, else under pdu.Item2. For example, ID
                                            // "/Pdus/P1" with short name "P1" gives
                                            // "/Pdus/P1/SomeipServiceProperties_P1".
                                            var servicePropertyPath = $"{(securedIPdu != null ? ((IBusEntity)securedIPdu).ID : ((IBusEntity)pdu.Item2).ID)}/{servicePropertyName}";
                                            // The properties are created only once per path. PDU
                                            // length, unused bit pattern and names are copied when
                                            // set, then port informations and links to the system
                                            // signal, the secured PDU and the PDU are added.
                                            if (!string.IsNullOrEmpty(servicePropertyName)
                                              && dataModel.GetSomeipServiceProperties(servicePropertyPath) == null)
                                            {
                                                CreateSomeipServicePropertiesParams(servicePropertyName,
                                                  soConIPduIdentifier, out var servicePropertyParams);

                                                if (pdu1.PayloadLength_isSet)
                                                {
                                                    servicePropertyParams.PduPayloadLength =
                                                      pdu1.PayloadLength;
                                                }
                                                if (pdu1.UnusedBitPattern_isSet)
                                                {
                                                    servicePropertyParams.PduUnusedBitPattern =
                                                      pdu1.UnusedBitPattern;
                                                }
                                                if (pdu1.ShortName_isSet)
                                                {
                                                    servicePropertyParams.PduShortName =
                                                      pdu1.ShortName;
                                                }
                                                if (securedIPdu?.IPDU != null
                                                    && securedIPdu.IPDU.ShortName_isSet)
                                                {
                                                    servicePropertyParams.SecuredPduShortName =
                                                      securedIPdu.IPDU.ShortName;
                                                }

                                                CreatePduInPortInformations(dataModel, servicePropertyPath,
                                                  servicePropertyName, pdu, out var iPduPortInformationPaths);

                                                dataModel.CreateSomeipServiceProperties(servicePropertyPath,
                                                  servicePropertyParams);
                                                foreach (var iPduPortInformationPath
                                                    in iPduPortInformationPaths)
                                                {
                                                    dataModel.ConnectSomeipServicePropertiesAndPduInPortInformation(
                                                      servicePropertyPath, iPduPortInformationPath);
                                                }
                                                dataModel.ConnectSomeipServicePropertiesAndSystemSignalBase(
                                                  servicePropertyPath, systemSignal.ID);
                                                if (securedIPdu != null)
                                                {
                                                    dataModel.ConnectSomeipServicePropertiesAndSecuredPdu(
                                                      servicePropertyPath, securedIPdu.ID);
                                                }
                                                dataModel.ConnectSomeipServicePropertiesAndPdu(
                                                  servicePropertyPath, pdu.Item2.ID);
                                            }

                                            // TP connections of the PDU that have no TP SDU yet
                                            // get these service properties as their SDU, but only
                                            // if the properties exist in the model.
                                            if (TryGetSomeipTpConnections(securedIPdu, pdu.Item2,
                                                out var someipTpConnectionPaths)
                                                && dataModel.GetSomeipServiceProperties(servicePropertyPath) != null)
                                            {
                                                foreach (var someipTpConnectionPath in someipTpConnectionPaths)
                                                {
                                                    var someipTpConnection =
                                                    dataModel.GetSomeipTpConnection(someipTpConnectionPath);
                                                    if (someipTpConnection != null && someipTpConnection.TpSdu == null)
                                                    {
                                                        dataModel.ConnectSomeipTpConnectionAndTpSdu(
                                                          someipTpConnectionPath, servicePropertyPath);
                                                    }
                                                }
                                            }

                                            ForwardTransformationInformation(dataModel, servicePropertyPath, signalInstance.Signal);

                                            // Triggers and fire-and-forget methods use the
                                            // properties as call properties; returns use them as
                                            // return properties.
                                            if (isTrigger || isServiceMethod)
                                            {
                                                dataModel.ConnectSomeipMethodAndCallServiceProperties(
                                                  someipMethodUniqueName, servicePropertyPath);
                                            }
                                            else if (isReturnClientServer)
                                            {
                                                dataModel.ConnectSomeipMethodAndReturnServiceProperties(
                                                  someipMethodUniqueName, servicePropertyPath);
                                            }
                                            SetSomeipTpProperties(dataModel, someipMethod, isTrigger, isReturnClientServer,
                                              securedIPdu, pdu.Item2);

                                            // create Fields for getter- and/or setter- methods.
                                            if (TryGetIsFieldGetterOrSetter(method, out var isFieldGetter, out var isFieldSetter))
                                            {
                                                string addGetterSetterMethods;
                                                string methodElementPath;
                                                IField field;
                                                FieldParams fieldParameters;
                                                if (isFieldGetter)
                                                {
                                                    addGetterSetterMethods = "_Getter";
                                                    var fieldShortName = (method.ShortName_isSet ? method.ShortName : methodShortname) + addGetterSetterMethods;
                                                    methodElementPath = systemSignalElementPath + addGetterSetterMethods;
                                                    if ((field = dataModel.GetField(methodElementPath)) == null)
                                                    {
                                                        fieldParameters = new FieldParams()
                                                        {
                                                            NamedElementParams =
                                                            {
                                                                ShortName = fieldShortName,
                                                                BusEntityParams =
                                                                {
                                                                    IsAutoGenerated = true
                                                                }
                                                            },
                                                            HasGetter = true
                                                        };
                                                        dataModel.CreateField(methodElementPath, fieldParameters);
                                                        field = dataModel.GetField(methodElementPath);
                                                    }
                                                    if (field != null)
                                                    {
                                                        if (field.SomeipMethods.FirstOrDefault(
                                                          m1 => m1.ID.Equals(someipMethodUniqueName)) == null)
                                                        {
                                                            dataModel.ConnectSomeipMethodAndGetter(
                                                              someipMethodUniqueName, methodElementPath);
                                                        }

                                                        foreach (var argument in method.Arguments)
                                                        {
                                                            if (!field.GetterArguments.Contains(argument))
                                                            {
                                                                dataModel.ConnectFieldAndGetterArgument(methodElementPath, argument.ID);
                                                            }
                                                        }
                                                    }
                                                    if (!getterMethodPaths.Contains(methodElementPath))
                                                    {
                                                        getterMethodPaths.Add(methodElementPath);
                                                    }
                                                }
                                                if (isFieldSetter)
                                                {
                                                    addGetterSetterMethods = "_Setter";
                                                    var fieldShortName = (method.ShortName_isSet ? method.ShortName : methodShortname) + addGetterSetterMethods;
                                                    methodElementPath = systemSignalElementPath + addGetterSetterMethods;
                                                    if ((field = dataModel.GetField(methodElementPath)) == null)
                                                    {
                                                        fieldParameters = new FieldParams()
                                                        {
                                                            NamedElementParams =
                                                            {
                                                                ShortName = fieldShortName,
                                                                BusEntityParams =
                                                                {
                                                                    IsAutoGenerated = true
                                                                }
                                                            },
                                                            HasSetter = true
                                                        };
                                                        dataModel.CreateField(methodElementPath, fieldParameters);
                                                        field = dataModel.GetField(methodElementPath);
                                                    }
                                                    if (field != null)
                                                    {
                                                        if (field.SomeipMethods.FirstOrDefault(
                                                          m1 => m1.ID.Equals(someipMethodUniqueName)) == null)
                                                        {
                                                            dataModel.ConnectSomeipMethodAndSetter(
                                                              someipMethodUniqueName, methodElementPath);
                                                        }

                                                        foreach (var argument in method.Arguments)
                                                        {
                                                            if (!field.SetterArguments.Contains(argument))
                                                            {
                                                                dataModel.ConnectFieldAndSetterArgument(methodElementPath, argument.ID);
                                                            }
                                                        }
                                                    }
                                                    if (!setterMethodPaths.Contains(methodElementPath))
                                                    {
                                                        setterMethodPaths.Add(methodElementPath);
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

        /// <summary>
        /// Classifies a method by the set directions of its arguments. Any InOut, or both In and
        /// Out, makes it a setter. Out alone makes it a getter. Only In, or no direction set, makes
        /// it neither and returns false. Example: (In, Out) is a setter and (Out) is a getter. Both
        /// flags are never true together.
        /// </summary>
        private bool TryGetIsFieldGetterOrSetter(IMethod method, out bool isFieldGetter, out bool isFieldSetter)
        {
            isFieldGetter = false;
            isFieldSetter = false;
            ICollection<EArgumentDirection> directions = new HashSet<EArgumentDirection>();

            foreach (var argument in method.Arguments)
            {
                if (argument.Direction_isSet)
                {
                    directions.Add(argument.Direction);
                }
                // Once In, Out and InOut have all been seen, no further argument can change the
                // result, so the loop stops early.
                if (directions.Contains(EArgumentDirection.In)
                    && directions.Contains(EArgumentDirection.Out)
                    && directions.Contains(EArgumentDirection.InOut))
                {
                    break;
                }
            }

            if (directions.Contains(EArgumentDirection.InOut)
                || directions.Contains(EArgumentDirection.In)
                && directions.Contains(EArgumentDirection.Out))
            {
                isFieldSetter = true;
            }
            else if (directions.Contains(EArgumentDirection.Out))
            {
                isFieldGetter = true;
            }

            return isFieldGetter || isFieldSetter;
        }

        #endregion Services

        /// <summary>
        /// Reads an end-to-end transformation ISignal props element when that entity is requested.
        /// The unique name is "&lt;path&gt;_EndToEndTransformationISignalProps_&lt;index&gt;", so
        /// "/Sig/S1" and 0 give "/Sig/S1_EndToEndTransformationISignalProps_0". Only with reason
        /// Required are the props stored and linked to the signal; otherwise the element is just
        /// read through. Without the entity entry, the reader is not moved.
        /// </summary>
        protected override void ImportEndToEndTransformationISignalProps(XmlReader xmlReader,
          string path, int index)
        {
            EImportReason reason;
            if (EntitiesToImport.TryGetValue(EEntity.EndToEndTransformationISignalProps,
              out reason))
            {
                var node = xmlReader.LocalName;
                var uniqueName = $"{path}_EndToEndTransformationISignalProps_{index}";
                var endToEndProtectionTransformationISignalPropsParams =
                  new EndToEndTransformationISignalPropsParams();
                List<uint> dataIDs = null;
                // This switch has no default branch, so unknown children are read into instead of
                // skipped. forceSkip is set only by HandleChildElementImportException, which
                // receives it by reference.
                var forceSkip = false;
                while ((forceSkip && xmlReader.ReadState == ReadState.Interactive) ||
                      xmlReader.Read())
                {
                    try
                    {
                        forceSkip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            var xmlElementName = xmlReader.LocalName;
                            switch (xmlElementName)
                            {
                                case "TRANSFORMER-REF":
                                {
                                    // The transformer reference is taken as raw text, not through
                                    // ResolveReference, and stored for later connection.
                                    var reference = xmlReader.ReadString();
                                    if (string.IsNullOrEmpty(reference))
                                    {
                                        break;
                                    }
                                    ConnectionContainerStorage.TransformationISignalPropsAndTransformationTechnology.Add(
                                      uniqueName, reference);
                                    break;
                                }
                                case "DATA-LENGTH":
                                {
                                    // The parse helper receives the outer element's name as the
                                    // element name, not the child's name.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(
                                      xmlReader, this, uniqueName, node, out var value))
                                    {
                                        break;
                                    }
                                    endToEndProtectionTransformationISignalPropsParams.DataLength = value;
                                    break;
                                }
                                case "MAX-DATA-LENGTH":
                                {
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(
                                      xmlReader, this, uniqueName, node, out var value))
                                    {
                                        break;
                                    }
                                    endToEndProtectionTransformationISignalPropsParams.MaxDataLength = value;
                                    break;
                                }
                                case "MIN-DATA-LENGTH":
                                {
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(
                                      xmlReader, this, uniqueName, node, out var value))
                                    {
                                        break;
                                    }
                                    endToEndProtectionTransformationISignalPropsParams.MinDataLength = value;
                                    break;
                                }
                                case "DATA-ID":
                                {
                                    // DATA-ID values count only after a DATA-IDS element has been
                                    // seen. A value that fails to parse is still added, as 0, so
                                    // positions in the list are kept.
                                    if (dataIDs == null)
                                    {
                                        break;
                                    }
                                    var dataId = 0U;
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader,
                                      this, uniqueName, node, out var value))
                                    {
                                        dataId = value;
                                    }
                                    dataIDs.Add(dataId);
                                    break;
                                }
                                case "DATA-IDS":
                                {
                                    dataIDs = new List<uint>();
                                    break;
                                }
                                case "SOURCE-ID":
                                {
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader,
                                      this, uniqueName, node, out var value))
                                    {
                                        endToEndProtectionTransformationISignalPropsParams.SourceId = value;
                                    }
                                    break;
                                }
                            }
                            if (forceSkip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == node)
                        {
                            break;
                        }
                    }
                    catch (Exception x)
                    {
                        // HandleChildElementImportException receives forceSkip by reference and so
                        // can make the next loop pass bypass the Read() call.
                        HandleChildElementImportException(x, xmlReader, path, ref forceSkip,
                            EEntity.EndToEndTransformationISignalProps);
                    }
                }
                if (reason == EImportReason.Required)
                {
                    if (dataIDs != null)
                    {
                        // Data ids are set whenever a DATA-IDS element appeared, even an empty
                        // one; in that case an empty array is stored.
                        endToEndProtectionTransformationISignalPropsParams.DataIDs = dataIDs.ToArray();
                    }

                    ConnectionContainerStorage.ISignalBaseAndTransformationISignalProps.Add(
                      path, uniqueName);

                    // With filtering on, the params are held in the creation storage instead of
                    // being created in TargetModel at once.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.EndToEndTransformationISignalPropss.Add(
                          uniqueName, endToEndProtectionTransformationISignalPropsParams);
                    }
                    else
                    {
                        TargetModel.CreateEndToEndTransformationISignalProps(
                          uniqueName, endToEndProtectionTransformationISignalPropsParams);
                    }
                }
            }
        }

        /// <summary>
        /// Reads an E2E event or method protection below the current element when Services is on.
        /// The out tuple holds the data ids (null if none), the data length, the profile
        /// configuration reference, the event or method reference with the PSI or RSI suffix, the
        /// max and min data lengths and the source id. With Services off, the reader is not moved
        /// and the tuple stays null.
        /// </summary>
        protected override bool AdaptiveImportE2EEventOrMethodProtection(XmlReader xmlReader, string parentElementPath,
            string parentElementXmlType, bool isPsiImport,
            out Tuple<uint[], uint?, string, string, uint?, uint?, uint?> e2eEventOrMethodProtection)
        {
            e2eEventOrMethodProtection = null;
            var isEnabled = IsFeatureEnabled(Features.Services);
            if (isEnabled)
            {
                var node = xmlReader.LocalName;
                // The type path passed to parse error reports. For example, parent "A" and current
                // element "B" give "A/B". Entering DATA-IDS appends "/DATA-IDS", and its end tag
                // removes that segment again.
                parentElementXmlType = $"{parentElementXmlType}/{node}";

                var forceSkip = false;
                IList<uint> dataIds = null;
                uint tempUint;
                uint? dataLength = null;
                string configurationRef = null;
                string eventOrMethodRef = null;

                uint? maxDataLength = null;
                uint? minDataLength = null;
                uint? sourceId = null;
                while ((forceSkip && xmlReader.ReadState == ReadState.Interactive)
                  || xmlReader.Read())
                {
                    try
                    {
                        forceSkip = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            var name = xmlReader.LocalName;
                            switch (name)
                            {
                                case "DATA-IDS":
                                {
                                    parentElementXmlType = $"{parentElementXmlType}/{xmlReader.LocalName}";
                                    dataIds = new List<uint>();
                                    break;
                                }
                                case "DATA-ID":
                                {
                                    // As in the end-to-end props, DATA-ID is taken only after
                                    // DATA-IDS has been seen, and a failed parse adds 0.
                                    if (dataIds == null)
                                    {
                                        break;
                                    }
                                    var dataId = 0U;
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(
                                      xmlReader, this, parentElementPath,
                                      parentElementXmlType, out tempUint))
                                    {
                                        dataId = tempUint;
                                    }
                                    dataIds.Add(dataId);
                                    break;
                                }
                                case "DATA-LENGTH":
                                {
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(
                                      xmlReader, this, parentElementPath,
                                      parentElementXmlType, out tempUint))
                                    {
                                        break;
                                    }
                                    dataLength = tempUint;
                                    break;
                                }
                                case "E-2-E-PROFILE-CONFIGURATION-REF":
                                {
                                    // Configuration, event and method references are kept only
                                    // when DEST names the expected type. EVENT-REF and METHOD-REF
                                    // write the same variable, so the last one read wins.
                                    if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST")
                                      || !xmlReader.Value.Equals("E-2-E-PROFILE-CONFIGURATION"))
                                    {
                                        break;
                                    }
                                    xmlReader.MoveToContent();
                                    configurationRef = ResolveReference(xmlReader);
                                    break;
                                }
                                case "EVENT-REF":
                                {
                                    if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST")
                                      || !xmlReader.Value.Equals("SOMEIP-EVENT-DEPLOYMENT"))
                                    {
                                        break;
                                    }
                                    xmlReader.MoveToContent();
                                    eventOrMethodRef = ResolveReference(xmlReader);
                                    break;
                                }
                                case "METHOD-REF":
                                {
                                    if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST")
                                      || !xmlReader.Value.Equals("SOMEIP-METHOD-DEPLOYMENT"))
                                    {
                                        break;
                                    }
                                    xmlReader.MoveToContent();
                                    eventOrMethodRef = ResolveReference(xmlReader);
                                    break;
                                }
                                case "MAX-DATA-LENGTH":
                                {
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(
                                      xmlReader, this, parentElementPath,
                                      parentElementXmlType, out tempUint))
                                    {
                                        break;
                                    }
                                    maxDataLength = tempUint;
                                    break;
                                }
                                case "MIN-DATA-LENGTH":
                                {
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(
                                      xmlReader, this, parentElementPath,
                                      parentElementXmlType, out tempUint))
                                    {
                                        break;
                                    }
                                    minDataLength = tempUint;
                                    break;
                                }
                                case "SOURCE-ID":
                                {
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(
                                      xmlReader, this, parentElementPath,
                                      parentElementXmlType, out tempUint))
                                    {
                                        break;
                                    }
                                    sourceId = tempUint;
                                    break;
                                }
                                default:
                                {
                                    forceSkip = true;
                                    break;
                                }
                            }
                            if (forceSkip)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            if (xmlReader.LocalName == node)
                            {
                                break;
                            }
                            // The suffix test is plain text comparison. Any end tag whose name
                            // ends the current type path removes its last segment, and a path with
                            // no slash is left as it is.
                            if (parentElementXmlType.EndsWith(xmlReader.LocalName))
                            {
                                var endPosition = parentElementXmlType.LastIndexOf("/",
                                  StringComparison.Ordinal);
                                if (endPosition > -1)
                                {
                                    parentElementXmlType = parentElementXmlType.Substring(0,
                                      endPosition);
                                }
                            }
                        }
                    }
                    catch { }
                }
                // An empty DATA-IDS list becomes null, the same as a missing one.
                uint[] dataIds2 = null;
                if (dataIds != null && dataIds.Any())
                {
                    dataIds2 = dataIds.ToArray();
                }
                // The suffix is appended even when no event or method reference was read; a null
                // reference then yields just the suffix.
                e2eEventOrMethodProtection = Tuple.Create(dataIds2, dataLength, configurationRef,
                  eventOrMethodRef + (isPsiImport ? Suffix_PSI : Suffix_RSI), maxDataLength, minDataLength, sourceId);
            }
            return isEnabled;
        }
    }
}
