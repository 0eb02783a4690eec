using torneTec.Common.BusData.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using torneTec.Common.BusData.Importer.EventHandling;
using torneTec.Common.BusData.Importer.Importer.Autosar.v2_4_0.AttributeHandling;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.ElementHandling;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_2_2;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Tools;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_3_0
{
    /// <summary>
    /// Autosar 4.3.0 importer for the database
    /// </summary>
    /// <seealso cref="torneTec.Common.BusData.Importer.Importer.Autosar.v4_2_2.AutosarImporter_4_2_2" />
    internal class AutosarImporter_4_3_0 : AutosarImporter_4_2_2
    {
        #region private static members

        /// <summary>
        /// The new modifier hides the inherited constants of the same name. Code in this class that
        /// reads SupportedVersion or SchemaFileName therefore gets the 4.3.0 values, while code
        /// that names them through the base type still sees the base values.
        /// </summary>
        internal new const string SupportedVersion = "4.3.0";
        internal new const string SchemaFileName = "AUTOSAR_4-3-0.xsd";
        /// <summary>
        /// Only this class declares a strict variant. GetSchemaFileName returns it instead of
        /// SchemaFileName when the schema file in use matches this name, ignoring case.
        /// </summary>
        internal const string StrictSchemaFileName = "AUTOSAR_4-3-0_STRICT.xsd";
        #endregion


        #region private members

        /// <summary>
        /// Appended to the fixed prefixes that name the CAN, Ethernet and FlexRay global time
        /// domain props, since those elements carry no short name in the XML. Being readonly, it
        /// cannot change after the object is constructed.
        /// </summary>
        private readonly uint gtsPropsIndex;
        /// <summary>
        /// Freshness props from SECURE-COMMUNICATION-FRESHNESS-PROPS, keyed by the props set's
        /// unique name plus the props' short name. The entries stay here until StartPostProcessing
        /// has copied them onto secured IPDUs and cleared the map. When a path repeats, the entry
        /// stored first is kept.
        /// </summary>
        private readonly IDictionary<string, SecOcFreshnessProps> secOcFreshnessPropsDic = new Dictionary<string, SecOcFreshnessProps>();
        /// <summary>
        /// Authentication props from SECURE-COMMUNICATION-AUTHENTICATION-PROPS, keyed like the
        /// freshness map: props set unique name plus the props' short name. The entries are read by
        /// StartPostProcessing and then cleared.
        /// </summary>
        private readonly IDictionary<string, SecOcAuthenticationProps> secOcAuthenticationPropsDic = new Dictionary<string, SecOcAuthenticationProps>();
        /// <summary>
        /// Maps a secured IPDU's unique name to the resolved FRESHNESS-PROPS-REF target and is
        /// filled by ImportSecuredIPDU. StartPostProcessing looks up the IPDU's model ID here and
        /// then looks up the target in secOcFreshnessPropsDic, so a link only takes effect when
        /// both keys use the same path form.
        /// </summary>
        private readonly IDictionary<string, string> secOcPduToFreshnessPropsMapping = new Dictionary<string, string>();
        /// <summary>
        /// Same role as the freshness mapping, for AUTHENTICATION-PROPS-REF. Only the first
        /// reference seen for an IPDU is stored.
        /// </summary>
        private readonly IDictionary<string, string> secOcPduToAuthenticationPropsMapping = new Dictionary<string, string>();

        /// <summary>
        /// Current count of SomeipTpConnection
        /// </summary>
        protected uint SomeipTpConnectionCount { get; set; }

        /// <summary>
        /// Current count of SomeipTpChannels
        /// </summary>
        private uint SomeipTpChannelsCount { get; set; }
        #endregion


        #region public

        /// <summary>
        /// Constructor
        /// </summary>
        public AutosarImporter_4_3_0()
        {
            // Registers the 4.3.0 top-level handlers in the inherited dispatch table, keyed by
            // element name. Each handler stores the reader's LocalName as the end tag to stop at,
            // so it must be called with the reader on the element's start tag.
            this.ImportElementMethods.Add("GLOBAL-TIME-DOMAIN", ImportGlobalTimeDomain);
            this.ImportElementMethods.Add("SECURE-COMMUNICATION-PROPS-SET", ImportSecOcPropertiesSet);
            // ImportSomeipConfig is virtual, and a delegate created from this.ImportSomeipConfig
            // binds to the most derived override. A subclass can therefore change how
            // SOMEIP-TP-CONFIG is read without touching this registration; the same holds for
            // ImportGlobalTimeDomain.
            this.ImportElementMethods.Add("SOMEIP-TP-CONFIG", this.ImportSomeipConfig);
            this.ImportElementMethods.Add("COUPLING-ELEMENT", ImportCouplingElement);
        }
        #endregion


        #region protected

        /// <summary>
        /// Method for importing CouplingElement
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <param name="uniqueName"></param>
        /// <returns></returns>
        protected bool ImportCouplingElement(XmlReader xmlReader, string path, out string uniqueName)
        {
            bool setAttributes;
            uniqueName = null;
            // The lookup both decides whether the element is read at all and yields the import
            // reason. When the entity type is absent, nothing is consumed and false goes back to
            // the caller with the reader still on the start tag.
            var isEntityToBeImported = EntitiesToImport.TryGetValue(EEntity.CouplingElement, out EImportReason importReason);
            if (isEntityToBeImported)
            {
                // Saved so that the loop stops only at this element's own end tag. End tags of
                // children carry other names and fall through.
                var startElementName = xmlReader.LocalName;
                CouplingElementParams couplingElementParams = new();
                // The short name is stored in the params and becomes the last path segment. For
                // example, path "Pkg/Topology" and short name "CE1" give "Pkg/Topology/CE1", and
                // this unique name keys every link recorded below as well as the created entity.
                var shortName = ImportShortName(xmlReader, ref couplingElementParams.NamedElementParams);
                uniqueName = path + "/" + shortName;

                setAttributes = false;
                // After a pass that called Skip(), the reader already stands on the node following
                // the skipped subtree. Calling Read() again would lose that node, so the left
                // operand reprocesses the current node while the reader is still Interactive.
                // Otherwise Read() advances one node, and the loop ends when the input runs out.
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        // Reset on each pass, so a skip decided for one child does not carry over
                        // to the next one.
                        setAttributes = false;
                        // Self-closing elements have no content and no separate end tag. They are
                        // neither dispatched nor skipped; the next Read() simply moves past them.
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "COUPLING-TYPE":
                                    // ReadString returns the element's text. A value other than
                                    // the three listed leaves CouplingType as it was.
                                    switch (xmlReader.ReadString())
                                    {
                                        case "HUB":
                                            couplingElementParams.CouplingType = ECouplingType.Hub;
                                            break;
                                        case "ROUTER":
                                            couplingElementParams.CouplingType = ECouplingType.Router;
                                            break;
                                        case "SWITCH":
                                            couplingElementParams.CouplingType = ECouplingType.Switch;
                                            break;
                                    }

                                    break;
                                // The reference is only recorded as a link between paths; it is
                                // resolved to an object later. A null or empty result adds
                                // nothing.
                                case "COMMUNICATION-CLUSTER-REF":
                                    var ethCluster = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(ethCluster))
                                    {
                                        ConnectionContainerStorage.CouplingElementAndEthernetCluster.Add(uniqueName, ethCluster);
                                    }

                                    break;
                                case "COUPLING-PORT":
                                    // Each COUPLING-PORT child is imported under this element's
                                    // unique name, so ports of different coupling elements with
                                    // equal short names still get distinct paths. The link is
                                    // recorded only when the port's entity type is imported.
                                    if (ImportCouplingPort(xmlReader, uniqueName,
                                        out var couplingPort))
                                    {
                                        ConnectionContainerStorage.CouplingElementAndCouplingPort.Add(uniqueName,
                                            couplingPort);

                                    }

                                    break;
                                case "ECU-INSTANCE-REF":
                                    var ecuInstance = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(ecuInstance))
                                    {
                                        ConnectionContainerStorage.CouplingElementAndECU.Add(uniqueName, ecuInstance);
                                    }

                                    break;
                                case "ADMIN-DATA":
                                    this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.CouplingElement);
                                    break;
                                // The container needs no handling of its own. Breaking without
                                // Skip() lets the loop descend into it, so its COUPLING-PORT
                                // children reach the case above.
                                case "COUPLING-PORTS":
                                    break;
                                default:
                                    // Unknown children are skipped together with their whole
                                    // subtree by the Skip() below. The next pass then begins on
                                    // the node where Skip() left the reader.
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            // Reaching this element's own end tag ends the walk, and the reader
                            // stays on it for the caller.
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception from a child goes to the shared handler. setAttributes is
                        // passed by reference, which lets the handler steer whether the next pass
                        // reads a new node. The loop then continues instead of abandoning the
                        // element.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.CouplingElement);
                    }
                }

                // Only entities with reason Required are created. For any other reason the
                // children are still walked and the links recorded above remain, but no coupling
                // element is made.
                if (importReason == EImportReason.Required)
                {
                    // With filtering on, the params are parked in CreationContainerStorage under
                    // the unique name for later creation; otherwise TargetModel creates the entity
                    // at once.
                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.CouplingElements.Add(uniqueName, couplingElementParams);
                    }
                    else
                    {
                        this.TargetModel.CreateCouplingElement(uniqueName, couplingElementParams);
                    }
                }
            }

            // Reports whether the entity type was listed in EntitiesToImport, not whether anything
            // was created.
            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing CouplingPort
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <param name="uniqueName"></param>
        /// <returns></returns>
        protected bool ImportCouplingPort(XmlReader xmlReader, string path, out string uniqueName)
        {
            bool setAttributes;
            uniqueName = null;
            // Follows the same reading pattern as ImportCouplingElement. It is called both by
            // coupling elements and by Ethernet communication controllers, which pass their own
            // unique name as the path.
            var isEntityToBeImported = EntitiesToImport.TryGetValue(EEntity.CouplingPort, out EImportReason importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                CouplingPortParams couplingPortParams = new();
                // The short name is kept apart from the unique name because the generated names of
                // the details and VLAN memberships are built from the port's short name, while
                // their paths hang under the port's unique name.
                var currentName = ImportShortName(xmlReader, ref couplingPortParams.NamedElementParams);
                uniqueName = path + "/" + currentName;
                setAttributes = false;
                // Counts the VLAN-MEMBERSHIP children of this port. The post-increment in the call
                // passes 0 for the first child, 1 for the second and so on. It also advances when
                // a membership is not imported, so each index always matches the child's position.
                uint currentVlanMembershipIndex = 0;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "COUPLING-PORT-DETAILS":
                                    // The details get a fixed name derived from the port. A link
                                    // from port to details is recorded only when their entity type
                                    // is imported.
                                    if (ImportCouplingPortDetails(xmlReader, uniqueName, currentName,
                                        out var couplingPortDetails))
                                    {
                                        ConnectionContainerStorage.CouplingPortAndCouplingPortDetails.Add(
                                            uniqueName,
                                            couplingPortDetails);
                                    }

                                    break;
                                case "VLAN-MEMBERSHIP":
                                    // The generated membership path is returned through the out
                                    // argument and linked to this port.
                                    if (ImportVlanMembership(xmlReader, uniqueName, currentName,
                                        currentVlanMembershipIndex++, out var vlanMembershipUniqueName))
                                    {
                                        ConnectionContainerStorage.CouplingPortAndVlanMembership.Add(
                                            uniqueName, vlanMembershipUniqueName);
                                    }

                                    break;
                                case "ADMIN-DATA":
                                    this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.CouplingPort);
                                    break;
                                // Container only: entered so that its VLAN-MEMBERSHIP children
                                // reach the case above.
                                case "VLAN-MEMBERSHIPS":
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.CouplingPort);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        // CreationContainerStorage.CouplingPorts collects the params of filtered
                        // imports under the port's unique name until creation.
                        this.CreationContainerStorage.CouplingPorts.Add(uniqueName, couplingPortParams);
                    }
                    else
                    {
                        this.TargetModel.CreateCouplingPort(uniqueName, couplingPortParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Methods for importing VlanMembership
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <param name="parentShortName"></param>
        /// <param name="index"></param>
        /// <param name="uniqueName"></param>
        /// <returns></returns>
        private bool ImportVlanMembership(XmlReader xmlReader, string path, string parentShortName, uint index,
            out string uniqueName)
        {
            bool setAttributes;
            uniqueName = null;
            // The lookup uses the same entity kind as the coupling port details, so memberships
            // are read whenever the details are requested.
            var isEntityToBeImported = EntitiesToImport.TryGetValue(EEntity.CouplingPortDetails, out EImportReason importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                VlanMembershipParams vlanMembershipParams = new();
                // A membership has no short name in the XML, so one is built from the port's short
                // name and the index. Port "P1" with index 2 gives "P1_VlanMembership_2", and the
                // unique name is the port's path followed by that name.
                var currentName = parentShortName + "_VlanMembership_" + index;
                vlanMembershipParams.NamedElementParams.ShortName = currentName;
                uniqueName = path + "/" + currentName;
                setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "DEFAULT-PRIORITY":
                                    // When the helper returns false, DefaultPriority stays unset.
                                    // The helper also receives this membership's unique name and
                                    // start element name as context.
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader,
                                        this, uniqueName, startElementName, out var defaultPriority))
                                    {
                                        vlanMembershipParams.DefaultPriority = defaultPriority;
                                    }

                                    break;
                                case "VLAN-REF":
                                    // The VLAN reference is linked as the membership's Ethernet
                                    // channel; an empty reference is ignored.
                                    var vlanReference = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(vlanReference))
                                    {
                                        ConnectionContainerStorage.VlanMembershipAndEthernetChannel.Add(uniqueName,
                                            vlanReference);
                                    }
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.CouplingPortDetails);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        // Memberships are queued or created like the other entities, but only
                        // after their children have been walked, so the params carry the parsed
                        // priority.
                        this.CreationContainerStorage.VlanMemberships.Add(uniqueName, vlanMembershipParams);
                    }
                    else
                    {
                        this.TargetModel.CreateVlanMembership(uniqueName, vlanMembershipParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing CouplingPortDetails
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <param name="parentShortName"></param>
        /// <param name="uniqueName"></param>
        /// <returns></returns>
        protected virtual bool ImportCouplingPortDetails(XmlReader xmlReader, string path, string parentShortName, out string uniqueName)
        {
            bool setAttributes;
            uniqueName = null;
            // Reuses the coupling port details entity reason, so the same setting controls both
            // details and memberships.
            var isEntityToBeImported = EntitiesToImport.TryGetValue(EEntity.CouplingPortDetails, out EImportReason importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                // parentElementName tracks the element the current value sits in and is handed to
                // the time parser as context. It starts as the details element's own name.
                var parentElementName = startElementName;
                CouplingPortDetailsParams couplingPortDetailsParams = new();
                // The name carries no index, so port "P1" always yields "P1_CouplingPortDetails"
                // under the port's unique name.
                var currentName = parentShortName + "_CouplingPortDetails";
                couplingPortDetailsParams.NamedElementParams.ShortName = currentName;
                uniqueName = path + "/" + currentName;
                setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "GLOBAL-TIME-PROPS":
                                    // Entering GLOBAL-TIME-PROPS replaces the context with
                                    // "/GLOBAL-TIME-PROPS". Breaking without Skip() lets the loop
                                    // read the PROPAGATION-DELAY inside it.
                                    parentElementName = "/" + xmlReader.LocalName;
                                    break;
                                case "PROPAGATION-DELAY":
                                    // Only the propagation delay inside the global time props is
                                    // kept. It is parsed with the current context, so a failed
                                    // parse is attributed to the nested element.
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, parentElementName, out var propagationDelay))
                                    {
                                        couplingPortDetailsParams.GlobalTimeCouplingPortProps_PropagationDelay =
                                            propagationDelay;
                                    }

                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            // End tags are handled in two steps here. This element's own end tag
                            // stops the walk, and an end tag matching the tail of the current
                            // context trims the context back.
                            if (xmlReader.LocalName == startElementName)
                            {
                                break;
                            }

                            if (parentElementName.EndsWith(xmlReader.LocalName))
                            {
                                // Cuts the context at its last '/' and drops the segment for the
                                // element just closed. Without a '/', the context stays as it is.
                                var parentTokenIndex = parentElementName.LastIndexOf("/", StringComparison.Ordinal);
                                if (parentTokenIndex > -1)
                                {
                                    parentElementName =
                                        parentElementName.Substring(0, parentTokenIndex);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.CouplingPortDetails);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        // CouplingPortDetailss is the storage member name as the code spells it;
                        // it holds the parked details params until creation.
                        this.CreationContainerStorage.CouplingPortDetailss.Add(uniqueName, couplingPortDetailsParams);
                    }
                    else
                    {
                        this.TargetModel.CreateCouplingPortDetails(uniqueName, couplingPortDetailsParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing EthernetCommunicationControllerProperties
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="uniqueName"></param>
        /// <param name="startElementName"></param>
        /// <param name="ethernetCommunicationControllerParams"></param>
        /// <returns></returns>
        /// AS431
        protected override void ImportEthernetCommunicationControllerProperties(XmlReader xmlReader, string uniqueName,
            string startElementName, ref EthernetCommunicationControllerParams ethernetCommunicationControllerParams)
        {
            bool setAttributes;
            setAttributes = false;
            // The caller supplies startElementName and passes the params by reference. Values read
            // here therefore land in the caller's struct, and the walk stops at the caller's end
            // tag.
            while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    setAttributes = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "MAC-UNICAST-ADDRESS":
                                // The MAC address is stored as raw text, with no format check.
                                ethernetCommunicationControllerParams.MacUnicastAddress = xmlReader.ReadString();
                                break;
                            case "CATEGORY":
                                ethernetCommunicationControllerParams.Category = xmlReader.ReadString();
                                break;
                            case "COUPLING-PORT":
                                // Ports found inside a controller are imported under the
                                // controller's unique name and linked to it. The port importer
                                // does its own entity lookup and creation.
                                if (this.ImportCouplingPort(xmlReader, uniqueName,
                                    out var currentCouplingPortUniqueName))
                                {
                                    this.ConnectionContainerStorage
                                        .EthernetCommunicationControllerAndCouplingPort.Add(uniqueName, currentCouplingPortUniqueName);
                                }
                                break;
                            // Container only: entered so that its COUPLING-PORT children are
                            // dispatched individually.
                            case "COUPLING-PORTS":
                                break;
                            default:
                                // AS431 Changes
                                setAttributes = !ImportEthernetCommunicationControllerPropertiesDefault(xmlReader,
                                    uniqueName,
                                    xmlReader.LocalName, ref ethernetCommunicationControllerParams);
                                break;
                        }

                        if (setAttributes)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // Errors are reported against the Ethernet communication controller entity,
                    // because this walk fills that controller's params.
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                        EEntity.EthernetCommunicationController);
                }
            }
        }

        /// <summary>
        /// Method for importing EthGlobalTimeManagedCouplingPort
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <param name="parentShortName"></param>
        /// <param name="index"></param>
        /// <param name="uniqueName"></param>
        /// <returns></returns>
        private bool ImportEthGlobalManagedCouplingPort(XmlReader xmlReader, string path, string parentShortName, uint index, out string uniqueName)
        {
            bool setAttributes;
            uniqueName = null;
            // Managed coupling ports are read only when their own entity type is listed; the
            // caller links each returned path to its Ethernet global time props.
            var isEntityToBeImported = EntitiesToImport.TryGetValue(EEntity.EthGlobalTimeManagedCouplingPort, out EImportReason importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                EthGlobalTimeManagedCouplingPortParams ethGlobalTimeManagedCouplingPortParams = new();
                // Built from the props' short name and the caller's index. Props named
                // "EthGlobalTimeProps_X" with index 0 give
                // "EthGlobalTimeProps_X_EthGlobalTimeManagedCouplingPort_0".
                var currentName = parentShortName + "_EthGlobalTimeManagedCouplingPort_" + index;
                ethGlobalTimeManagedCouplingPortParams.NamedElementParams.ShortName = currentName;
                uniqueName = path + "/" + currentName;
                setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "COUPLING-PORT-REF":
                                    // The referenced coupling port is linked by path, so the
                                    // managed port can point at a port declared anywhere in the
                                    // document.
                                    var couplingPortRef = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(couplingPortRef))
                                    {
                                        ConnectionContainerStorage
                                            .EthGlobalTimeManagedCouplingPortAndCouplingPort.Add(uniqueName, couplingPortRef);
                                    }

                                    break;
                                case "PDELAY-LATENCY-THRESHOLD":
                                    // The three Pdelay timings are parsed as time values with this
                                    // element's name as context; a value that fails to parse
                                    // leaves its field unset.
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this,
                                        uniqueName,
                                        startElementName, out var pDelayLatencyThreshold))
                                    {
                                        ethGlobalTimeManagedCouplingPortParams.PDelayLatencyThreshold =
                                            pDelayLatencyThreshold;
                                    }
                                    break;
                                case "PDELAY-REQUEST-PERIOD":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this,
                                        uniqueName,
                                        startElementName, out var pDelayRequestPeriod))
                                    {
                                        ethGlobalTimeManagedCouplingPortParams.PDelayRequestPeriod = pDelayRequestPeriod;
                                    }
                                    break;
                                case "PDELAY-RESP-AND-RESP-FOLLOW-UP-TIMEOUT":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this,
                                        uniqueName,
                                        startElementName, out var pDelayRespAndRespFollowUpTimeout))
                                    {
                                        ethGlobalTimeManagedCouplingPortParams.PDelayRespAndRespFollowUpTimeout =
                                            pDelayRespAndRespFollowUpTimeout;
                                    }
                                    break;
                                case "PDELAY-RESPONSE-ENABLED":
                                    // Convert.ToBoolean on a string accepts "true" or "false" in
                                    // any letter case. Other text, such as "1", throws, and the
                                    // catch below hands the error to the shared handler.
                                    ethGlobalTimeManagedCouplingPortParams.PDelayResponse =
                                        Convert.ToBoolean(xmlReader.ReadString(), FormatProvider);
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.EthGlobalTimeManagedCouplingPort);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        // Parked params are keyed by the generated unique name, which includes the
                        // index, so several managed ports of one props set do not collide.
                        this.CreationContainerStorage.EthGlobalTimeManagedCouplingPorts.Add(uniqueName, ethGlobalTimeManagedCouplingPortParams);
                    }
                    else
                    {
                        this.TargetModel.CreateEthGlobalTimeManagedCouplingPort(uniqueName, ethGlobalTimeManagedCouplingPortParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing SomeIpConfig
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <param name="uniqueName"></param>
        /// <returns></returns>
        /// AS431
        protected virtual bool ImportSomeipConfig(XmlReader xmlReader, string path, out string uniqueName)
        {
            // There is no EntitiesToImport check at this level. The config is always walked, and
            // filtering is left to each connection.
            var startElementName = xmlReader.LocalName;
            // The config's short name only serves as a path segment for the connections and
            // channels; no config entity is created.
            var currentSomeIpConfigName = ImportShortName(xmlReader);
            uniqueName = path + "/" + currentSomeIpConfigName;
            // Channel cache for this config only, mapping a separation time to a channel path.
            // Passing it to every connection lets connections with equal separation times share
            // one channel, while another config starts with an empty map.
            Dictionary<double, string> currentSeparationTimeToSomeIpChannel = new();
            var setAttributes = false;
            while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    setAttributes = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "SOMEIP-TP-CONNECTION":
                                // The cache is passed by reference so that channels created by one
                                // connection are seen by the next one.
                                ImportSomeipTpConnection(xmlReader, uniqueName, ref currentSeparationTimeToSomeIpChannel);
                                break;
                            // Container only: entered so that each SOMEIP-TP-CONNECTION inside
                            // reaches the case above.
                            case "TP-CONNECTIONS":
                                break;
                            default:
                                setAttributes = true;
                                break;
                        }

                        if (setAttributes)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                    {
                        break;
                    }
                }
                catch
                {
                    // ignored
                }
            }

            // Returns true unconditionally, so the caller treats the config as handled whatever
            // the import status of its connections.
            return true;
        }
        
        /// <summary>
        /// Method for importing SomeipTpConnection
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <param name="separationTimeToSomeipChannel"></param>
        /// <returns></returns>
        /// AS431
        private bool ImportSomeipTpConnection(XmlReader xmlReader, string path, ref Dictionary<double, string> separationTimeToSomeipChannel)
        {
            // Connections are read only when their entity type is requested and the Services
            // feature is enabled. Otherwise false is returned and nothing is consumed.
            var isEntityToBeImported = EntitiesToImport.TryGetValue(EEntity.SomeipTpConnection, out EImportReason importReason)
                                       && IsFeatureEnabled(Features.Services);
            if (isEntityToBeImported)
            {
                // Fetched separately because channels are created here as a side effect of
                // SEPARATION-TIME. The return value is not checked, so an unlisted channel entity
                // leaves the reason at the enum's default value.
                EntitiesToImport.TryGetValue(EEntity.SomeipTpChannel, out EImportReason someipTpChannelImportReason);
                var startElementName = xmlReader.LocalName;
                SomeipTpConnectionParams someipTpConnectionParams = new();
                // Connections carry no short name in the XML, so an importer-wide counter names
                // them in reading order. With the counter at 3, this connection becomes
                // "SomeipTpConnection3" and the counter moves to 4. Because the counter lives on
                // the importer, names stay distinct across configs.
                var currentSomeipTpConnectionName = "SomeipTpConnection" + this.SomeipTpConnectionCount++;
                someipTpConnectionParams.NamedElementParams.ShortName = currentSomeipTpConnectionName;
                var currentSomeipTpConnectionPath = path + "/" + currentSomeipTpConnectionName;
                // Stays empty unless TP-SDU-REF is read. The TRANSPORT-PDU-REF case and the final
                // caching both test it, so it only counts when TP-SDU-REF comes first.
                var tpSduXpath = string.Empty; // is one to one relation with responding SomeipTpConnection
                // Nullable so that the final SDU cache entry is written only when a separation
                // time was actually parsed.
                double? currentSeparationTime = null;
                var setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "SEPARATION-TIME":
                                    // The separation time is only parsed when channels are
                                    // Required. Because of the short-circuit, the parser is not
                                    // called otherwise, no channel is made and
                                    // currentSeparationTime stays null.
                                    if (someipTpChannelImportReason == EImportReason.Required &&
                                        BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                            this, currentSomeipTpConnectionPath, startElementName,
                                            out var separationTime))
                                    {
                                        currentSeparationTime = separationTime;
                                        // The first connection with a given time in this config
                                        // creates the channel. With times t1, t1 and t2 on three
                                        // connections and the channel counter at 0, the first two
                                        // share SomeipTpChannel0 and the third gets
                                        // SomeipTpChannel1.
                                        if (!separationTimeToSomeipChannel.ContainsKey(separationTime))
                                        {
                                            var currentSomeipTpChannelName =
                                                "SomeipTpChannel" + this.SomeipTpChannelsCount++;
                                            var currentSomeipTpChannelPath =
                                                path + "/" + currentSomeipTpChannelName;
                                            SomeipTpChannelParams someipTpChannelParams = new()
                                            {
                                                NamedElementParams =
                                                {
                                                    ShortName = currentSomeipTpChannelName,
                                                    BusEntityParams = { IsAutoGenerated = true }
                                                },
                                                SeparationTime = separationTime
                                            };
                                            // Relation to SomeipTpConnection will be set in post processing via mapping SomeipTpConnectionAndSomeipTpChannel
                                            if (IsFilteringRequired)
                                            {
                                                CreationContainerStorage.SomeipTpChannels.Add(currentSomeipTpChannelPath, someipTpChannelParams);
                                            }
                                            else
                                            {
                                                this.TargetModel.CreateSomeipTpChannel(currentSomeipTpChannelPath, someipTpChannelParams);
                                            }

                                            // Cached after creation so that later connections with
                                            // the same time reuse the path instead of making
                                            // another channel. The ContainsKey test above keeps
                                            // Add from meeting a repeated key.
                                            separationTimeToSomeipChannel.Add(separationTime, currentSomeipTpChannelPath);
                                        }

                                        // Looked up from the cache so that the link is recorded
                                        // the same way for a new channel and for a reused one.
                                        var currentSomeipTpChannelPath1 = separationTimeToSomeipChannel[separationTime];
                                        ConnectionContainerStorage.SomeipTpConnectionAndSomeipTpChannel.Add(currentSomeipTpConnectionPath, currentSomeipTpChannelPath1);
                                    }

                                    break;
                                case "TP-SDU-REF":
                                    // The SDU path is kept for the TRANSPORT-PDU-REF case and the
                                    // final cache. Several connections may point at one SDU, hence
                                    // a set of connection paths per SDU.
                                    tpSduXpath = ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(tpSduXpath))
                                    {
                                        break;
                                    }

                                    // The set is created on first use for an SDU; adding a
                                    // connection path that is already in the set changes nothing.
                                    if (!this.CachedTpSduToSomeipTpConnections.ContainsKey(tpSduXpath))
                                    {
                                        this.CachedTpSduToSomeipTpConnections.Add(tpSduXpath, new HashSet<string>());
                                    }

                                    this.CachedTpSduToSomeipTpConnections[tpSduXpath].Add(currentSomeipTpConnectionPath);
                                    break;
                                case "TRANSPORT-PDU-REF":
                                    var transportPduXpath = this.ResolveReference(xmlReader);
                                    if (string.IsNullOrEmpty(transportPduXpath))
                                    {
                                        break;
                                    }

                                    // Every transport PDU reference is linked to this connection,
                                    // whether or not an SDU was seen.
                                    this.ConnectionContainerStorage.SomeipTpConnectionAndTransportPdu.Add(currentSomeipTpConnectionPath, transportPduXpath);
                                    // The transport PDU to SDU entry is only cached when
                                    // TP-SDU-REF came earlier in this connection. The first
                                    // mapping for a transport PDU wins.
                                    if (!string.IsNullOrEmpty(tpSduXpath) && !this.CachedTransportPduToTpSdus.ContainsKey(transportPduXpath))
                                    {
                                        this.CachedTransportPduToTpSdus.Add(transportPduXpath, tpSduXpath);
                                    }

                                    break;
                                
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, currentSomeipTpConnectionPath, ref setAttributes,
                            EEntity.SomeipTpConnection);
                    }
                }

                // The connection entity is created only when Required. The channel links and SDU
                // caches filled above stay in place either way.
                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.SomeipTpConnections.Add(currentSomeipTpConnectionPath, someipTpConnectionParams);
                    }
                    else
                    {
                        this.TargetModel.CreateSomeipTpConnection(currentSomeipTpConnectionPath, someipTpConnectionParams);
                    }

                    // Records the separation time for the SDU, with a null second item, only when
                    // both the SDU and the time were found and the SDU has no entry yet. The first
                    // required connection for an SDU therefore decides its time.
                    if (!string.IsNullOrEmpty(tpSduXpath) && currentSeparationTime != null && !this.CachedTpSduRefToSomeipTpConnectionInfos.ContainsKey(tpSduXpath))
                    {
                        this.CachedTpSduRefToSomeipTpConnectionInfos.Add(tpSduXpath, Tuple.Create(currentSeparationTime, (string)null));
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing SecOc properities
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="packagepath"></param>
        /// <param name="uniqueName"></param>
        /// <returns></returns>
        /// AS431
        private bool ImportSecOcPropertiesSet(XmlReader xmlReader, string packagepath, out string uniqueName)
        {
            // No EntitiesToImport check. The props are always collected, because the link to
            // secured IPDUs is only made in post processing.
            var startElementName = xmlReader.LocalName;
            var currentSecOcPropertiesSet = ImportShortName(xmlReader);
            uniqueName = packagepath + "/" + currentSecOcPropertiesSet;
            var setAttributes = false;
            while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    setAttributes = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "SECURE-COMMUNICATION-AUTHENTICATION-PROPS":
                                // Each props element is keyed under this set's unique name plus
                                // its own short name, which is the key form the post-processing
                                // lookup compares against.
                                ImportSecOcAuthenticationProps(xmlReader, uniqueName);
                                break;
                            case "SECURE-COMMUNICATION-FRESHNESS-PROPS":
                                ImportSecOcFreshnessProps(xmlReader, uniqueName);
                                break;
                            // These containers are entered, not skipped, so their authentication
                            // and freshness children reach the cases above. The names ending in a
                            // double S are the element names the code matches.
                            case "AUTHENTICATION-PROPSS":
                                break;
                            case "FRESHNESS-PROPSS":
                                break;
                            default:
                                setAttributes = true;
                                break;
                        }

                        if (setAttributes)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // Child errors here are reported under the entity kind shown, with the set's
                    // unique name as the location.
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes, EEntity.SerializationTechnologyProps);
                }
            }

            // Always returns true: the set itself is never created as an entity.
            return true;
        }

        /// <summary>
        /// Method for importing SecuredCommunicationAuthenticationProps
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// AS431
        private void ImportSecOcAuthenticationProps(XmlReader xmlReader, string path)
        {
            // Reads one authentication props element into a SecOcAuthenticationProps that is held
            // only in the private map until post processing.
            var startElementName = xmlReader.LocalName;
            var currentSecureCommunicationAuthenticationProps = this.ImportShortName(xmlReader);
            var currentSecureCommunicationAuthenticationPropsPath = path + "/" + currentSecureCommunicationAuthenticationProps;
            var setAttributes = false;
            // The props object is built with its path as Id and stored before its children are
            // read. When the path already exists, the entry stored first is kept.
            var secOcAuthenticationProps = new SecOcAuthenticationProps { Id= currentSecureCommunicationAuthenticationPropsPath};
            if (!secOcAuthenticationPropsDic.ContainsKey(currentSecureCommunicationAuthenticationPropsPath))
            {
                secOcAuthenticationPropsDic.Add(currentSecureCommunicationAuthenticationPropsPath, secOcAuthenticationProps);
            }
            while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    setAttributes = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            // An empty AUTH-ALGORITHM leaves the algorithm unchanged, including
                            // any value set by a profile category.
                            case "AUTH-ALGORITHM":
                                var authAlgorithm = xmlReader.ReadString();
                                if (string.IsNullOrEmpty(authAlgorithm))
                                {
                                    break;
                                }

                                secOcAuthenticationProps.AuthAlgorithm = authAlgorithm;
                                break;
                            case "AUTH-INFO-TX-LENGTH":
                                // A length that fails to parse leaves AuthInfoTxLength as it was.
                                if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader,
                                    this,
                                    currentSecureCommunicationAuthenticationPropsPath, startElementName,
                                    out var authInfoTxLength))
                                {
                                    secOcAuthenticationProps.AuthInfoTxLength = authInfoTxLength;
                                }
                                break;
                            case "CATEGORY":
                                var category = xmlReader.ReadString();
                                if (string.IsNullOrEmpty(category))
                                {
                                    break;
                                }

                                // After the category is stored, the profile defaults are applied.
                                // They overwrite an algorithm or length read earlier in this
                                // element, while values that follow CATEGORY override the defaults
                                // in turn, so element order decides the outcome.
                                secOcAuthenticationProps.Category = category;
                                SetDefaultAuthenticationPropsViaCategory(secOcAuthenticationProps, category);
                                break;
                            default:
                                setAttributes = true;
                                break;
                        }

                        if (setAttributes)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                    HandleChildElementImportException(ex, xmlReader, currentSecureCommunicationAuthenticationPropsPath, ref setAttributes,
                        EEntity.SerializationTechnologyProps);
                }
            }
        }

        /// <summary>
        /// Method for setting authentication props via category
        /// </summary>
        /// <param name="currentSecOcAuthenticationProps"></param>
        /// <param name="category"></param>
        private void SetDefaultAuthenticationPropsViaCategory(SecOcAuthenticationProps currentSecOcAuthenticationProps, string category)
        {
            // PROFILE_01 and PROFILE_02 get the same defaults. PROFILE_03 differs only in the
            // length, 28 instead of 24. Any other category leaves both values unchanged.
            switch (category)
            {
                case "PROFILE_01":
                case "PROFILE_02":
                    currentSecOcAuthenticationProps.AuthAlgorithm = "CMAC/AES-128";
                    currentSecOcAuthenticationProps.AuthInfoTxLength = 24;
                    break;

                case "PROFILE_03":
                    currentSecOcAuthenticationProps.AuthAlgorithm = "CMAC/AES-128";
                    currentSecOcAuthenticationProps.AuthInfoTxLength = 28;
                    break;
            }
        }

        /// <summary>
        /// Method for importing SecOcFreshnessProps
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// AS431
        private void ImportSecOcFreshnessProps(XmlReader xmlReader, string path)
        {
            // Reads one freshness props element into a SecOcFreshnessProps that is held only in
            // the private map until post processing.
            var startElementName = xmlReader.LocalName;
            var currentSecOcFreshnessProps = ImportShortName(xmlReader);
            var currentSecOcFreshnessPropsPath = path + "/" + currentSecOcFreshnessProps;
            var setAttributes = false;
            // Stored before its children are read, under its path as both key and Id. On a
            // repeated path the entry stored first is kept.
            var secOcFreshnessProps = new SecOcFreshnessProps {Id = currentSecOcFreshnessPropsPath};
            if (!secOcFreshnessPropsDic.ContainsKey(currentSecOcFreshnessPropsPath))
            {
                secOcFreshnessPropsDic.Add(currentSecOcFreshnessPropsPath, secOcFreshnessProps);
            }
            while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    setAttributes = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "FRESHNESS-COUNTER-SYNC-ATTEMPTS":
                                // The four numeric freshness values use the positive integer
                                // parser; a value that fails to parse leaves its field unset, so
                                // post processing will not copy it.
                                if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this,
                                    currentSecOcFreshnessPropsPath,
                                    startElementName, out var freshnessCounterSyncAttempts))
                                {
                                    secOcFreshnessProps.FreshnessCounterSyncAttempts = freshnessCounterSyncAttempts;
                                }

                                break;
                            case "FRESHNESS-TIMESTAMP-TIME-PERIOD-FACTOR":
                                if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this,
                                    currentSecOcFreshnessPropsPath,
                                    startElementName, out var freshnessTimestampTimePeriodFactor))
                                {
                                    secOcFreshnessProps.FreshnessTimestampTimePeriodFactor = freshnessTimestampTimePeriodFactor;
                                }

                                break;
                            case "FRESHNESS-VALUE-LENGTH":
                                if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this,
                                    currentSecOcFreshnessPropsPath,
                                    startElementName, out var freshnessValueLength))
                                {
                                    secOcFreshnessProps.FreshnessValueLength = freshnessValueLength;
                                }

                                break;
                            case "FRESHNESS-VALUE-TX-LENGTH":
                                if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this,
                                    currentSecOcFreshnessPropsPath,
                                    startElementName, out var freshnessValueTxLength))
                                {
                                    secOcFreshnessProps.FreshnessValueTxLength = freshnessValueTxLength;
                                }
                                break;
                            case "USE-FRESHNESS-TIMESTAMP":
                                // TryParseBoolean is used here, so text that fails to parse leaves
                                // the flag unset instead of raising an error the way
                                // Convert.ToBoolean does elsewhere in this class.
                                if (BusDataImporterParserHelper.TryParseBoolean(xmlReader, this,
                                    currentSecOcFreshnessPropsPath,
                                    startElementName, out var useFreshnessTimestamp))
                                {
                                    secOcFreshnessProps.UseFreshnessTimestamp = useFreshnessTimestamp;
                                }

                                break;
                            case "CATEGORY":
                                var category = xmlReader.ReadString();
                                if (string.IsNullOrEmpty(category))
                                {
                                    break;
                                }

                                // Setting the category applies profile defaults to the lengths. A
                                // length read earlier is overwritten, and a length read later
                                // wins.
                                secOcFreshnessProps.Category = category;
                                SetDefaultFreshnessPropsViaCategory(secOcFreshnessProps, category);
                                break;
                            default:
                                setAttributes = true;
                                break;
                        }

                        if (setAttributes)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                    HandleChildElementImportException(ex, xmlReader, currentSecOcFreshnessPropsPath, ref setAttributes,
                        EEntity.SerializationTechnologyProps);
                }
            }
        }

        /// <summary>
        /// Method for setting freshness props via category
        /// </summary>
        /// <param name="secOcFreshnessProps"></param>
        /// <param name="category"></param>
        private void SetDefaultFreshnessPropsViaCategory(SecOcFreshnessProps secOcFreshnessProps, string category)
        {
            // PROFILE_01 sets only the transmitted length to 8. PROFILE_02 sets both lengths to 0,
            // and PROFILE_03 sets them to 64 and 4. The sync attempts, period factor and timestamp
            // flag are not touched, and other categories change nothing.
            switch (category)
            {
                case "PROFILE_01":
                    secOcFreshnessProps.FreshnessValueTxLength = 8;
                    break;
                case "PROFILE_02":
                    secOcFreshnessProps.FreshnessValueLength = 0;
                    secOcFreshnessProps.FreshnessValueTxLength = 0;
                    break;
                case "PROFILE_03":
                    secOcFreshnessProps.FreshnessValueLength = 64;
                    secOcFreshnessProps.FreshnessValueTxLength = 4;
                    break;
            }
        }

        /// <summary>
        /// returns FileName
        /// </summary>
        /// <returns></returns>
        protected override string GetSchemaFileName()
        {
            // Starts from the regular schema name. Comparing upper-invariant forms makes the check
            // ignore case, so "autosar_4-3-0_strict.xsd" selects the strict schema, and any other
            // name keeps the regular one.
            var schemaFileName = SchemaFileName;
            if (this.CurrentSchemaFileName.ToUpperInvariant() == StrictSchemaFileName.ToUpperInvariant())
            {
                schemaFileName = StrictSchemaFileName;
            }

            return schemaFileName;
        }

        /// <summary>
        /// Starting post processing tasks
        /// </summary>
        /// <param name="dataModel"></param>
        // AS441
        protected override void StartPostProcessing(IModel dataModel)
        {
            // The base post processing steps run before the 4.3.0 ones.
            base.StartPostProcessing(dataModel);
            // Each secured IPDU needs two lookups: its ID to the referenced props path, then that
            // path to the parsed props. A missing link or an unknown path leaves the IPDU
            // unchanged.
            foreach (var securedIPdu in dataModel.GetSecuredIPDUs())
            {
                // The model ID is used as the key, so it only matches when it equals the unique
                // name ImportSecuredIPDU recorded.
                var currentSecuredIPduXPath = securedIPdu.ID;
                if (this.secOcPduToAuthenticationPropsMapping.TryGetValue(currentSecuredIPduXPath, out var currentAuthenticationProps)
                    && this.secOcAuthenticationPropsDic.TryGetValue(currentAuthenticationProps, out var targetSecOcAuthenticationProps))
                {
                    SetSecOcAuthenticationProps(securedIPdu, targetSecOcAuthenticationProps);
                }

                if (this.secOcPduToFreshnessPropsMapping.TryGetValue(currentSecuredIPduXPath, out var currentFreshnessProps)
                    && this.secOcFreshnessPropsDic.TryGetValue(currentFreshnessProps, out var targetSecOcFreshnessProps))
                {
                    SetSecOcFreshnessProps(securedIPdu, targetSecOcFreshnessProps);
                }
            }

            // In AUTOSAR CodingType = C16 is used instead CodingType = P16
            foreach (var currentISignal in dataModel.GetISignals().Where(x =>
                         x.IsArrayType_isSet && x.IsArrayType && x.Coding != null
                         && x.Coding.CodedType_isSet && x.Coding.CodedType.BaseDataType_isSet
                         && x.Coding.CodedType.BaseDataType == EDataType.C16
                         && x.Coding.CodedType.Encoding_isSet
                         && x.Coding.CodedType.Encoding.Equals("NONE")))
            {
                // Only array signals qualify whose coded type has base type C16 and encoding
                // "NONE", with every tested property marked as set. Their coded type is read,
                // changed and assigned back, so the category change reaches the coding even if
                // CodedType returns a copy.
                var currentCodedType = currentISignal.Coding.CodedType;
                currentCodedType.Category = ECodedTypeCategory.Arrays;
                currentISignal.Coding.CodedType = currentCodedType;
                // The physical base type is then aligned with the C16 coded base type of the
                // updated coding.
                SetPhysicalBaseDataType(currentISignal.Coding, currentISignal.Coding.CodedType.BaseDataType);
            }

            // Emptied at the end, so props and links from this import cannot match IPDUs of a
            // later import on the same importer.
            ClearPostProcessingMembers();
        }

        /// <summary>
        /// Method for clearing dictionaries
        /// </summary>
        private void ClearPostProcessingMembers()
        {
            // All four maps are emptied together, since each link map is only meaningful against
            // the props read in the same pass.
            this.secOcPduToFreshnessPropsMapping.Clear();
            this.secOcPduToAuthenticationPropsMapping.Clear();
            this.secOcAuthenticationPropsDic.Clear();
            this.secOcFreshnessPropsDic.Clear();
        }

        /// <summary>
        /// Method for setting freshness props
        /// </summary>
        /// <param name="securedIPdu"></param>
        /// <param name="targetSecOcFreshnessProps"></param>
        private void SetSecOcFreshnessProps(ISecuredIPDU securedIPdu, SecOcFreshnessProps targetSecOcFreshnessProps)
        {
            // Only values the props actually set are copied. Unset ones leave the IPDU's existing
            // value, which may come from the IPDU's own import.
            if (targetSecOcFreshnessProps.FreshnessCounterSyncAttempts.HasValue)
            {
                securedIPdu.FreshnessCounterSyncAttempts =
                    targetSecOcFreshnessProps.FreshnessCounterSyncAttempts.Value;
            }

            if (targetSecOcFreshnessProps.FreshnessTimestampTimePeriodFactor.HasValue)
            {
                securedIPdu.FreshnessTimestampTimePeriodFactor =
                    targetSecOcFreshnessProps.FreshnessTimestampTimePeriodFactor.Value;
            }

            if (targetSecOcFreshnessProps.FreshnessValueLength.HasValue)
            {
                securedIPdu.FreshnessValueLength =
                    targetSecOcFreshnessProps.FreshnessValueLength.Value;
            }

            if (targetSecOcFreshnessProps.FreshnessValueTxLength.HasValue)
            {
                securedIPdu.FreshnessValueTxLength =
                    targetSecOcFreshnessProps.FreshnessValueTxLength.Value;
            }

            if (targetSecOcFreshnessProps.UseFreshnessTimestamp.HasValue)
            {
                securedIPdu.UseFreshnessTimestamp =
                    targetSecOcFreshnessProps.UseFreshnessTimestamp.Value;
            }

            // An empty category is not copied, so a props element without CATEGORY leaves the
            // IPDU's category untouched.
            if (!string.IsNullOrEmpty(targetSecOcFreshnessProps.Category))
            {
                securedIPdu.CategoryOfFreshnessProps =
                    targetSecOcFreshnessProps.Category;
            }
        }

        /// <summary>
        /// Method for setting authentication props
        /// </summary>
        /// <param name="securedIPdu"></param>
        /// <param name="targetSecOcAuthenticationProps"></param>
        private void SetSecOcAuthenticationProps(ISecuredIPDU securedIPdu, SecOcAuthenticationProps targetSecOcAuthenticationProps)
        {
            // Same rule as for freshness: an empty algorithm, an unset length or an empty category
            // leaves the IPDU's value in place.
            if (!string.IsNullOrEmpty(targetSecOcAuthenticationProps.AuthAlgorithm))
            {
                securedIPdu.AuthAlgorithm =
                    targetSecOcAuthenticationProps.AuthAlgorithm;
            }

            if (targetSecOcAuthenticationProps.AuthInfoTxLength.HasValue)
            {
                securedIPdu.AuthInfoTxLength =
                    targetSecOcAuthenticationProps.AuthInfoTxLength.Value;
            }

            if (!string.IsNullOrEmpty(targetSecOcAuthenticationProps.Category))
            {
                securedIPdu.CategoryOfAuthenticationProps =
                    targetSecOcAuthenticationProps.Category;
            }
        }

        /// <summary>
        /// Method for importing GlobalTimeDomain
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <param name="uniqueName"></param>
        /// <returns></returns>
        protected virtual bool ImportGlobalTimeDomain(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            // Domains are read only when their entity type is listed; the reason then decides
            // whether the domain is created at the end.
            var isEntityToBeImported =
                EntitiesToImport.TryGetValue(EEntity.GlobalTimeDomain,
                    out EImportReason importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                GlobalTimeDomainParams globalTimeDomainParams = new();
                // The short name goes into the revised element params and forms the domain's
                // unique name. Every gateway, props, master and slave below is named under that
                // unique name.
                var shortName = ImportShortName(xmlReader,
                    ref globalTimeDomainParams.RevisedElementParams.NamedElementParams);
                uniqueName = path + "/" + shortName;
                var setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "CATEGORY":
                                    // The category is stored as raw text.
                                    globalTimeDomainParams.Category = xmlReader.ReadString();
                                    break;
                                case "DEBOUNCE-TIME":
                                    // Each time value uses the domain's start element name as
                                    // context; a value that fails to parse leaves its field unset.
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName,
                                        out var debounceTime))
                                    {
                                        globalTimeDomainParams.DebounceTime = debounceTime;
                                    }

                                    break;
                                case "DOMAIN-ID":
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader,
                                        this, uniqueName, startElementName,
                                        out var domainId))
                                    {
                                        globalTimeDomainParams.DomainId = domainId;
                                    }

                                    break;
                                case "GLOBAL-TIME-GATEWAY":
                                    // The gateway, props, master and slave importers receive the
                                    // domain's unique name as their path. They are therefore named
                                    // under the domain and linked to it through that path when
                                    // Required.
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
                                // Both element names are treated the same: either one records a
                                // PDU triggering link for the domain.
                                case "PDU-TRIGGERING-REF":
                                    var pduTriggeringRef = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(pduTriggeringRef))
                                    {
                                        ConnectionContainerStorage.GlobalTimeDomainAndIPDUTriggering.Add(uniqueName,
                                            pduTriggeringRef);
                                    }

                                    break;
                                case "GLOBAL-TIME-CAN-MASTER":
                                    ImportGlobalTimeCanMaster(xmlReader, uniqueName);
                                    break;
                                case "GLOBAL-TIME-ETH-MASTER":
                                    ImportGlobalTimeEthMaster(xmlReader, uniqueName);
                                    break;
                                case "GLOBAL-TIME-FR-MASTER":
                                    ImportGlobalTimeFrMaster(xmlReader, uniqueName);
                                    break;
                                case "OFFSET-TIME-DOMAIN-REF":
                                    // The offset domain is recorded by path only; its target can
                                    // be any domain in the document.
                                    var offsetDomainRef = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(offsetDomainRef))
                                    {
                                        ConnectionContainerStorage.GlobalTimeDomainAndOffsetTimeDomain.Add(
                                            uniqueName,
                                            offsetDomainRef);
                                    }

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
                                // Both names record a sub-domain link, so either form of the
                                // reference ends up in the same link list.
                                case "SUB-DOMAIN-REF":
                                    var subDomainReference = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(subDomainReference))
                                    {
                                        ConnectionContainerStorage.GlobalTimeDomainAndSubDomain.Add(uniqueName,
                                            subDomainReference);
                                    }

                                    break;
                                case "OFFSET-CORRECTION-ADAPTION-INTERVAL":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName,
                                        out var offsetCorrectionAdaptionInterval))
                                    {
                                        globalTimeDomainParams.OffsetCorrectionAdaptionInterval =
                                            offsetCorrectionAdaptionInterval;
                                    }

                                    break;
                                case "OFFSET-CORRECTION-JUMP-THRESHOLD":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName,
                                        out var offsetCorrectionJumpThreshold))
                                    {
                                        globalTimeDomainParams.OffsetCorrectionJumpThreshold =
                                            offsetCorrectionJumpThreshold;
                                    }

                                    break;
                                case "RATE-CORRECTION-MEASUREMENT-DURATION":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName,
                                        out var rateCorrectionMeasurementDuration))
                                    {
                                        globalTimeDomainParams.RateCorrectionMeasurementDuration =
                                            rateCorrectionMeasurementDuration;
                                    }

                                    break;
                                case "RATE-CORRECTIONS-PER-MEASUREMENT-DURATION":
                                    // A positive integer, unlike the time values around it.
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader,
                                        this, uniqueName, startElementName,
                                        out var rateCorrectionsPerMeasurementDuration))
                                    {
                                        globalTimeDomainParams.RateCorrectionsPerMeasurementDuration =
                                            rateCorrectionsPerMeasurementDuration;
                                    }

                                    break;
                                case "SYNC-LOSS-THRESHOLD":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName, out var syncLossThreshold))
                                    {
                                        globalTimeDomainParams.SyncLossThreshold = syncLossThreshold;
                                    }
                                    break;
                                case "SYNC-LOSS-TIMEOUT":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName,
                                        out var syncLossTimeout))
                                    {
                                        globalTimeDomainParams.SyncLossTimeout = syncLossTimeout;
                                    }
                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.GlobalTimeDomain);
                                    break;
                                // These containers are entered rather than skipped, so the props,
                                // masters, slaves, gateways and references inside them reach the
                                // cases above.
                                case "GATEWAYS":
                                    break;
                                case "GLOBAL-TIME-MASTERS":
                                    break;
                                case "GLOBAL-TIME-DOMAIN-PROPERTYS":
                                    break;
                                case "GLOBAL-TIME-CORRECTION-PROPS":
                                    break;
                                case "PDU-TRIGGERING-REF-CONDITIONAL":
                                    break;
                                case "MASTER":
                                    break;
                                case "SLAVES":
                                    break;
                                case "GLOBAL-TIME-DOMAIN-PROPS":
                                    break;
                                case "SUB-DOMAIN-REFS":
                                    break;
                                case "PDU-TRIGGERINGS":
                                    break;
                                case "GLOBAL-TIME-SUB-DOMAINS":
                                    break;
                                case "GLOBAL-TIME-DOMAIN-REF-CONDITIONAL":
                                    break;
                                default:
                                    // Any other element is skipped together with its subtree.
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.GlobalTimeDomain);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        // Parked params are keyed by the domain's unique name; the links recorded
                        // by the child importers use the same key.
                        this.CreationContainerStorage.GlobalTimeDomains.Add(uniqueName, globalTimeDomainParams);
                    }
                    else
                    {
                        this.TargetModel.CreateGlobalTimeDomain(uniqueName, globalTimeDomainParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing SecuredIPDU
        /// </summary>
        /// <param name="elementName"></param>
        /// <param name="uniqueName"></param>
        /// <param name="xmlReader"></param>
        /// <param name="securedIpduParams"></param>
        /// <returns></returns>
        /// AS431
        protected override bool ImportSecuredIPDU(string elementName, string uniqueName, ref XmlReader xmlReader, ref SecuredIPDUParams securedIpduParams)
        {
            // elementName selects the child being handled, and the reader is expected to be on
            // that child, because its LocalName is used as the parse context.
            var startElementName = xmlReader.LocalName;
            switch (elementName)
            {
                case "AUTH-DATA-FRESHNESS-LENGTH":
                    // The numeric fields use the positive integer parser; on failure the field
                    // stays unset.
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                        startElementName, out var authDataFreshnessLength))
                    {
                        securedIpduParams.AuthDataFreshnessLength = authDataFreshnessLength;
                    }

                    break;
                case "AUTH-DATA-FRESHNESS-START-POSITION":
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                        startElementName, out var authDataFreshnessStartPosition))
                    {
                        securedIpduParams.AuthDataFreshnessStartPosition =
                            authDataFreshnessStartPosition;
                    }

                    break;
                case "AUTHENTICATION-BUILD-ATTEMPTS":
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this,
                        uniqueName,
                        startElementName, out var authenticationBuildAttempts))
                    {
                        securedIpduParams.AuthenticationBuildAttempts = authenticationBuildAttempts;
                    }

                    break;
                case "MESSAGE-LINK-LENGTH":
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this,
                        uniqueName,
                        startElementName, out var messageLinkLength))
                    {
                        securedIpduParams.MessageLinkLength = messageLinkLength;
                    }

                    break;
                case "MESSAGE-LINK-POSITION":
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this,
                        uniqueName,
                        startElementName, out var messageLinkPosition))
                    {
                        securedIpduParams.MessageLinkPosition = messageLinkPosition;
                    }

                    break;
                case "USE-AS-CRYPTOGRAPHIC-I-PDU":
                    // A boolean that fails to parse leaves UseAsCryptographicIPdu unset.
                    if (BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName,
                        startElementName, out var useAsCryptographicIPdu))
                    {
                        securedIpduParams.UseAsCryptographicIPdu = useAsCryptographicIPdu;
                    }

                    break;
                case "AUTHENTICATION-PROPS-REF":
                    // The referenced props are not resolved here, only remembered for this IPDU.
                    // The first reference for an IPDU is kept and later ones are ignored.
                    var authenticationProps = ResolveReference(xmlReader);
                    if (!string.IsNullOrEmpty(authenticationProps))
                    {
                        if (!this.secOcPduToAuthenticationPropsMapping.ContainsKey(uniqueName))
                        {
                            this.secOcPduToAuthenticationPropsMapping.Add(uniqueName, authenticationProps);
                        }
                    }

                    break;
                case "FRESHNESS-PROPS-REF":
                    var freshnessProps = ResolveReference(xmlReader);
                    if (!string.IsNullOrEmpty(freshnessProps))
                    {
                        if (!this.secOcPduToFreshnessPropsMapping.ContainsKey(uniqueName))
                        {
                            this.secOcPduToFreshnessPropsMapping.Add(uniqueName, freshnessProps);
                        }
                    }

                    break;
                default:
                    // Other children go to the 4.2.2 handling, whose result is returned; every
                    // case handled in this method returns true.
                    return base.ImportSecuredIPDU(elementName, uniqueName, ref xmlReader, ref securedIpduParams);
            }

            return true;
        }

        /// <summary>
        /// Method for importing GlobalTimeGateway
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        /// AS440 Changes
        protected internal bool ImportGlobalTimeGateway(XmlReader xmlReader, string path)
        {
            // Reads a gateway within a global time domain, whose unique name arrives as path.
            var isEntityToBeImported
                = EntitiesToImport.TryGetValue(EEntity.GlobalTimeGateway,
                    out EImportReason importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                GlobalTimeGatewayParams globalTimeGatewayParams = new();
                var shortName = ImportShortName(xmlReader,
                    ref globalTimeGatewayParams.RevisedElementParams.NamedElementParams);
                // The gateway's unique name hangs under the domain's unique name.
                var uniqueName = path + "/" + shortName;
                var setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            var currentElementName = xmlReader.LocalName;
                            switch (currentElementName)
                            {
                                case "HOST-REF":
                                    // The host, master and slave references are linked while
                                    // walking, whatever the import reason.
                                    var hostReference = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(hostReference))
                                    {
                                        ConnectionContainerStorage.GlobalTimeGatewayAndECU.Add(uniqueName,
                                            hostReference);
                                    }

                                    break;
                                case "MASTER-REF":
                                    var masterReference = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(masterReference))
                                    {
                                        ConnectionContainerStorage.GlobalTimeGatewayAndGlobalTimeMaster.Add(
                                            uniqueName, masterReference);
                                    }

                                    break;
                                case "SLAVE-REF":
                                    var slaveReference = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(slaveReference))
                                    {
                                        ConnectionContainerStorage.GlobalTimeGatewayAndGlobalTimeSlave.Add(
                                            uniqueName, slaveReference);
                                    }

                                    break;
                                case "ADMIN-DATA":
                                    this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.GlobalTimeGateway);
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.GlobalTimeFrMaster);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // The domain-to-gateway link is recorded only for Required gateways, unlike
                    // the host, master and slave links recorded during the walk.
                    ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeGateway.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.GlobalTimeGateways.Add(uniqueName, globalTimeGatewayParams);
                    }
                    else
                    {
                        this.TargetModel.CreateGlobalTimeGateway(uniqueName, globalTimeGatewayParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing FrGlobalTimeDomainProps
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        protected internal bool ImportFrGlobalTimeDomainProps(XmlReader xmlReader, string path)
        {
            // FlexRay props are read only when their entity type is listed.
            var isEntityToBeImported = EntitiesToImport.TryGetValue(EEntity.FrGlobalTimeDomainProps,
                out EImportReason importReason);
            // Data ID lists are gathered in document order and turned into arrays at the end.
            List<uint> ofsDataIdList = new();
            List<uint> syncDataIdList = new();
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                FrGlobalTimeDomainPropsParams frGlobalTimeDomainPropsParams = new();
                // Props elements have no short name in the XML, so the name is a fixed prefix
                // followed by gtsPropsIndex, placed under the domain's path.
                var shortName = "FrGlobalTimeProps_" + this.gtsPropsIndex;
                frGlobalTimeDomainPropsParams.AbstractGlobalTimeDomainPropsParams.RevisedElementParams
                    .NamedElementParams = new NamedElementParams
                {
                    ShortName = shortName
                };
                var uniqueName = path + "/" + shortName;
                var setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            // Reset for each element, so an entry whose parse returns false still
                            // adds 0 and keeps later entries at their positions. Entries 5, a
                            // failed one and 7 give 5, 0, 7.
                            uint dataId = 0;
                            switch (xmlReader.LocalName)
                            {
                                // Each OFS-DATA-ID-LIST element is one entry; the plural element
                                // is only the container.
                                case "OFS-DATA-ID-LIST":
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader,
                                        this,
                                        uniqueName, startElementName, out var ofsDataId))
                                    {
                                        dataId = ofsDataId;
                                    }

                                    ofsDataIdList.Add(dataId);
                                    break;
                                case "SYNC-DATA-ID-LIST":
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader,
                                        this,
                                        uniqueName, startElementName, out var syncDataId))
                                    {
                                        dataId = syncDataId;
                                    }

                                    syncDataIdList.Add(dataId);
                                    break;
                                case "OFS-DATA-ID-LISTS":
                                    break;
                                case "SYNC-DATA-ID-LISTS":
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.GlobalTimeFrMaster);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // An empty list leaves the property unset instead of storing an empty array.
                    if (ofsDataIdList.Any())
                    {
                        frGlobalTimeDomainPropsParams.OfsDataIdList = ofsDataIdList.ToArray();
                    }

                    if (syncDataIdList.Any())
                    {
                        frGlobalTimeDomainPropsParams.SyncDataIdList = syncDataIdList.ToArray();
                    }

                    // The props are linked to the domain path only when Required, together with
                    // their creation.
                    ConnectionContainerStorage.GlobalTimeDomainAndAbstractGlobalTimeDomainProps.Add(path,
                        uniqueName);
                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.FrGlobalTimeDomainPropss.Add(uniqueName, frGlobalTimeDomainPropsParams);
                    }
                    else
                    {
                        this.TargetModel.CreateFrGlobalTimeDomainProps(uniqueName, frGlobalTimeDomainPropsParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing CanGlobalTimeDomainProps
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        /// AS440 Changes with "CleanUpFurtherCode" addition
        protected internal bool ImportCanGlobalTimeDomainProps(XmlReader xmlReader, string path)
        {
            var isEntityToBeImported =
                EntitiesToImport.TryGetValue(EEntity.CanGlobalTimeDomainProps, out EImportReason importReason);
            // One list per kind of data ID, each filled in document order.
            List<uint> fupDataIdList = new();
            List<uint> ofnsDataIdList = new();
            List<uint> ofsDataIdList = new();
            List<uint> syncDataIdList = new();
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                CanGlobalTimeDomainPropsParams canGlobalTimeDomainPropsParams = new();
                // Same naming as the FlexRay props, with the "CanGlobalTimeProps_" prefix under
                // the domain path.
                var shortName = "CanGlobalTimeProps_" + this.gtsPropsIndex;
                var uniqueName = path + "/" + shortName;
                canGlobalTimeDomainPropsParams.AbstractGlobalTimeDomainPropsParams.RevisedElementParams
                        .NamedElementParams =
                    new NamedElementParams
                    {
                        ShortName = shortName
                    };
                var setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            // A fresh 0 for every element keeps each list's positions stable when
                            // an entry does not parse.
                            uint dataId = 0;
                            switch (xmlReader.LocalName)
                            {
                                // Each singular element adds one entry to its own list; the plural
                                // forms further down are the containers and are only entered.
                                case "FUP-DATA-ID-LIST":
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                                        startElementName, out var fupDataId))
                                    {
                                        dataId = fupDataId;
                                    }
                                    fupDataIdList.Add(dataId);
                                    break;
                                case "OFNS-DATA-ID-LIST":
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                                        startElementName, out var ofnsDataId))
                                    {
                                        dataId = ofnsDataId;
                                    }
                                    ofnsDataIdList.Add(dataId);
                                    break;
                                case "OFS-DATA-ID-LIST":
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                                        startElementName, out var ofsDataId))
                                    {
                                        dataId = ofsDataId;
                                    }
                                    ofsDataIdList.Add(dataId);
                                    break;
                                case "SYNC-DATA-ID-LIST":
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                                        startElementName, out var syncDataId))
                                    {
                                        dataId = syncDataId;
                                    }
                                    syncDataIdList.Add(dataId);
                                    break;
                                case "OFS-DATA-ID-LISTS":
                                    break;
                                case "FUP-DATA-ID-LISTS":
                                    break;
                                case "OFNS-DATA-ID-LISTS":
                                    break;
                                case "SYNC-DATA-ID-LISTS":
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.GlobalTimeFrMaster);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Each list is copied only when it has entries, so lists that do not occur
                    // stay unset on the params.
                    if (fupDataIdList.Any())
                    {
                        canGlobalTimeDomainPropsParams.FupDataIdList = fupDataIdList.ToArray();
                    }

                    if (ofnsDataIdList.Any())
                    {
                        canGlobalTimeDomainPropsParams.OfnsDataIdList = ofnsDataIdList.ToArray();
                    }

                    if (ofsDataIdList.Any())
                    {
                        canGlobalTimeDomainPropsParams.OfsDataIdList = ofsDataIdList.ToArray();
                    }

                    if (syncDataIdList.Any())
                    {
                        canGlobalTimeDomainPropsParams.SyncDataIdList = syncDataIdList.ToArray();
                    }

                    // Every props kind uses the same domain-to-props link, so a domain can be
                    // linked to CAN, Ethernet and FlexRay props alike.
                    ConnectionContainerStorage.GlobalTimeDomainAndAbstractGlobalTimeDomainProps.Add(
                        path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.CanGlobalTimeDomainPropss.Add(uniqueName, canGlobalTimeDomainPropsParams);
                    }
                    else
                    {
                        this.TargetModel.CreateCanGlobalTimeDomainProps(uniqueName, canGlobalTimeDomainPropsParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing GlobalTimeFrSlave
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        protected internal bool ImportGlobalTimeFrSlave(XmlReader xmlReader, string path)
        {
            // FlexRay slaves are read only when their entity type is listed.
            var isEntityToBeImported =
                EntitiesToImport.TryGetValue(EEntity.GlobalTimeFrSlave, out EImportReason importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                GlobalTimeFrSlaveParams globalTimeSlaveParams = new();
                // The short name goes into the common slave params shared by all bus kinds.
                var shortName = ImportShortName(xmlReader,
                    ref globalTimeSlaveParams.GlobalTimeSlaveParams.RevisedElementParams.NamedElementParams);
                var uniqueName = path + "/" + shortName;
                var setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            var currentElementName = xmlReader.LocalName;
                            switch (currentElementName)
                            {
                                case "COMMUNICATION-CONNECTOR-REF":
                                    // The connector reference is recorded in the
                                    // slave-to-connector links, which all slave kinds share.
                                    var ecuConnectorReference = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(ecuConnectorReference))
                                    {
                                        ConnectionContainerStorage.GlobalTimeSlaveAndECUConnector.Add(uniqueName,
                                            ecuConnectorReference);
                                    }

                                    break;
                                case "FOLLOW-UP-TIMEOUT-VALUE":
                                    // The timeout and time-leap thresholds are time values; the
                                    // healing counter below is a positive integer.
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName,
                                        out var followUpTimeoutValue))
                                    {
                                        globalTimeSlaveParams.GlobalTimeSlaveParams.FollowUpTimeoutValue =
                                            followUpTimeoutValue;
                                    }

                                    break;
                                case "TIME-LEAP-FUTURE-THRESHOLD":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName,
                                        out var timeLeapFutureThreshold))
                                    {
                                        globalTimeSlaveParams.GlobalTimeSlaveParams.TimeLeapFutureThreshold =
                                            timeLeapFutureThreshold;
                                    }

                                    break;
                                case "TIME-LEAP-HEALING-COUNTER":
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader,
                                        this, uniqueName, startElementName, out var timeLeapHealingCounter))
                                    {
                                        globalTimeSlaveParams.GlobalTimeSlaveParams.TimeLeapHealingCounter =
                                            timeLeapHealingCounter;
                                    }

                                    break;
                                case "TIME-LEAP-PAST-THRESHOLD":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName, out var timeLeapPastThreshold))
                                    {
                                        globalTimeSlaveParams.GlobalTimeSlaveParams.TimeLeapPastThreshold =
                                            timeLeapPastThreshold;
                                    }

                                    break;
                                case "CRC-VALIDATED":
                                    // Unrecognised text falls back to NotValidated, the same as
                                    // CRC-NOT-VALIDATED.
                                    switch (xmlReader.ReadString())
                                    {
                                        case "CRC-VALIDATED":
                                            globalTimeSlaveParams.CrcValidated = EGlobalTimeCrcValidation.Validated;
                                            break;
                                        case "CRC-NOT-VALIDATED":
                                            globalTimeSlaveParams.CrcValidated =
                                                EGlobalTimeCrcValidation.NotValidated;
                                            break;
                                        case "CRC-OPTIONAL":
                                            globalTimeSlaveParams.CrcValidated = EGlobalTimeCrcValidation.Optional;
                                            break;
                                        case "CRC-IGNORED":
                                            globalTimeSlaveParams.CrcValidated = EGlobalTimeCrcValidation.Ignored;
                                            break;
                                        default:
                                            globalTimeSlaveParams.CrcValidated =
                                                EGlobalTimeCrcValidation.NotValidated;
                                            break;
                                    }

                                    break;

                                case "SEQUENCE-COUNTER-JUMP-WIDTH":
                                    // Stored on the FlexRay slave params themselves, not in the
                                    // shared slave params.
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader,
                                        this, uniqueName, startElementName,
                                        out var sequenceCounterJumpWidth))
                                    {
                                        globalTimeSlaveParams.SequenceCounterJumpWidth = sequenceCounterJumpWidth;
                                    }

                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.GlobalTimeFrSlave);
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.GlobalTimeFrMaster);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // The slave is linked to its domain only when Required, right before creation.
                    ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeSlave.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.GlobalTimeFrSlaves.Add(uniqueName, globalTimeSlaveParams);
                    }
                    else
                    {
                        this.TargetModel.CreateGlobalTimeFrSlave(uniqueName, globalTimeSlaveParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing GlobalTimeCanSlave
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        protected internal bool ImportGlobalTimeCanSlave(XmlReader xmlReader, string path)
        {
            // CAN slaves are read the same way as FlexRay slaves and fill the same shared slave
            // fields.
            var isEntityToBeImported =
                EntitiesToImport.TryGetValue(EEntity.GlobalTimeCanSlave, out EImportReason importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                GlobalTimeCanSlaveParams globalTimeSlaveParams = new();
                var shortName = ImportShortName(xmlReader,
                    ref globalTimeSlaveParams.GlobalTimeSlaveParams.RevisedElementParams.NamedElementParams);
                var uniqueName = path + "/" + shortName;
                var setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            var currentElementName = xmlReader.LocalName;
                            switch (currentElementName)
                            {
                                case "COMMUNICATION-CONNECTOR-REF":
                                    // CAN slaves are recorded in the same slave-to-connector links
                                    // as the other bus kinds.
                                    var connectorReference = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(connectorReference))
                                    {
                                        ConnectionContainerStorage.GlobalTimeSlaveAndECUConnector.Add(uniqueName,
                                            connectorReference);
                                    }

                                    break;
                                case "FOLLOW-UP-TIMEOUT-VALUE":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName,
                                        out var followUpTimeoutValue))
                                    {
                                        globalTimeSlaveParams.GlobalTimeSlaveParams.FollowUpTimeoutValue =
                                            followUpTimeoutValue;
                                    }

                                    break;
                                case "TIME-LEAP-FUTURE-THRESHOLD":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName,
                                        out var timeLeapFutureThreshold))
                                    {
                                        globalTimeSlaveParams.GlobalTimeSlaveParams.TimeLeapFutureThreshold =
                                            timeLeapFutureThreshold;
                                    }

                                    break;
                                case "TIME-LEAP-HEALING-COUNTER":
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader,
                                        this, uniqueName, startElementName, out var timeLeapHealingCounter))
                                    {
                                        globalTimeSlaveParams.GlobalTimeSlaveParams.TimeLeapHealingCounter =
                                            timeLeapHealingCounter;
                                    }

                                    break;
                                case "TIME-LEAP-PAST-THRESHOLD":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName, out var timeLeapPastThreshold))
                                    {
                                        globalTimeSlaveParams.GlobalTimeSlaveParams.TimeLeapPastThreshold =
                                            timeLeapPastThreshold;
                                    }

                                    break;
                                case "CRC-VALIDATED":
                                    // The CRC validation text maps exactly like for FlexRay
                                    // slaves; unrecognised text means NotValidated.
                                    switch (xmlReader.ReadString())
                                    {
                                        case "CRC-VALIDATED":
                                            globalTimeSlaveParams.CrcValidated = EGlobalTimeCrcValidation.Validated;
                                            break;
                                        case "CRC-NOT-VALIDATED":
                                            globalTimeSlaveParams.CrcValidated =
                                                EGlobalTimeCrcValidation.NotValidated;
                                            break;
                                        case "CRC-OPTIONAL":
                                            globalTimeSlaveParams.CrcValidated = EGlobalTimeCrcValidation.Optional;
                                            break;
                                        case "CRC-IGNORED":
                                            globalTimeSlaveParams.CrcValidated = EGlobalTimeCrcValidation.Ignored;
                                            break;
                                        default:
                                            globalTimeSlaveParams.CrcValidated =
                                                EGlobalTimeCrcValidation.NotValidated;
                                            break;
                                    }

                                    break;

                                case "SEQUENCE-COUNTER-JUMP-WIDTH":
                                    // The jump width is stored on the CAN slave params, outside
                                    // the shared slave params.
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader,
                                        this, uniqueName, startElementName,
                                        out var sequenceCounterJumpWidth))
                                    {
                                        globalTimeSlaveParams.SequenceCounterJumpWidth = sequenceCounterJumpWidth;
                                    }

                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.GlobalTimeCanSlave);
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.GlobalTimeFrMaster);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // The CAN slave is linked into the same domain-to-slave links as the other
                    // slave kinds.
                    ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeSlave.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.GlobalTimeCanSlaves.Add(uniqueName, globalTimeSlaveParams);
                    }
                    else
                    {
                        this.TargetModel.CreateGlobalTimeCanSlave(uniqueName, globalTimeSlaveParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing GlobalTimeFrMaster
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        protected internal bool ImportGlobalTimeFrMaster(XmlReader xmlReader, string path)
        {
            // FlexRay masters are read only when their entity type is listed.
            var isEntityToBeImported =
                EntitiesToImport.TryGetValue(EEntity.GlobalTimeFrMaster, out EImportReason importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                GlobalTimeFrMasterParams globalTimeMasterParams = new();
                var shortName = ImportShortName(xmlReader,
                    ref globalTimeMasterParams.GlobalTimeMasterParams.RevisedElementParams.NamedElementParams);
                var uniqueName = path + "/" + shortName;
                var setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            var currentElementName = xmlReader.LocalName;
                            switch (currentElementName)
                            {
                                case "COMMUNICATION-CONNECTOR-REF":
                                    // Masters use their own master-to-connector links, kept apart
                                    // from the slave links.
                                    var ecuConnectorReference = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(ecuConnectorReference))
                                    {
                                        ConnectionContainerStorage.GlobalTimeMasterAndECUConnector.Add(uniqueName,
                                            ecuConnectorReference);
                                    }

                                    break;
                                case "IMMEDIATE-RESUME-TIME":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName, out var immediateResumeTime))
                                    {
                                        globalTimeMasterParams.GlobalTimeMasterParams.ImmediateResumeTime =
                                            immediateResumeTime;
                                    }

                                    break;
                                case "IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER":
                                    // Convert.ToBoolean throws on text other than true or false in
                                    // any letter case, and the catch hands the error to the shared
                                    // handler.
                                    globalTimeMasterParams.GlobalTimeMasterParams.IsSystemWideGlobalTimeMaster =
                                        Convert.ToBoolean(xmlReader.ReadString(), FormatProvider);
                                    break;
                                case "SYNC-PERIOD":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName, out var syncPeriod))
                                    {
                                        globalTimeMasterParams.GlobalTimeMasterParams.SyncPeriod = syncPeriod;
                                    }

                                    break;

                                case "CRC-SECURED":
                                    // Only exactly "CRC-SUPPORTED" counts as supported. The
                                    // comparison is case-sensitive, and any other text means not
                                    // supported.
                                    if (xmlReader.ReadString() == "CRC-SUPPORTED")
                                    {
                                        globalTimeMasterParams.CrcSecured = EGlobalTimeCrcSupport.CrcSupported;
                                    }
                                    else
                                    {
                                        globalTimeMasterParams.CrcSecured = EGlobalTimeCrcSupport.CrcNotSupported;
                                    }

                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName,
                                        ESpecialDataGroupEntity.GlobalTimeFrMaster);
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.GlobalTimeFrMaster);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Linked to the domain only when Required, then queued or created.
                    ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeMaster.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.GlobalTimeFrMasters.Add(uniqueName, globalTimeMasterParams);
                    }
                    else
                    {
                        this.TargetModel.CreateGlobalTimeFrMaster(uniqueName, globalTimeMasterParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing GlobalTimeCanMaster
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        protected internal bool ImportGlobalTimeCanMaster(XmlReader xmlReader, string path)
        {
            // CAN masters fill the shared master fields and add two CAN-only timings.
            var isEntityToBeImported =
                EntitiesToImport.TryGetValue(EEntity.GlobalTimeCanMaster, out EImportReason importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                GlobalTimeCanMasterParams globalTimeMasterParams = new();
                var shortName = ImportShortName(xmlReader,
                    ref globalTimeMasterParams.GlobalTimeMasterParams.RevisedElementParams.NamedElementParams);
                var uniqueName = path + "/" + shortName;
                var setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            var currentElementName = xmlReader.LocalName;
                            switch (currentElementName)
                            {
                                case "COMMUNICATION-CONNECTOR-REF":
                                    var ecuConnectorReference = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(ecuConnectorReference))
                                    {
                                        ConnectionContainerStorage.GlobalTimeMasterAndECUConnector.Add(uniqueName,
                                            ecuConnectorReference);
                                    }

                                    break;
                                case "IMMEDIATE-RESUME-TIME":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName, out var immediateResumeTime))
                                    {
                                        globalTimeMasterParams.GlobalTimeMasterParams.ImmediateResumeTime =
                                            immediateResumeTime;
                                    }

                                    break;
                                case "IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER":
                                    globalTimeMasterParams.GlobalTimeMasterParams.IsSystemWideGlobalTimeMaster =
                                        Convert.ToBoolean(xmlReader.ReadString(), FormatProvider);
                                    break;
                                case "SYNC-PERIOD":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName, out var syncPeriod))
                                    {
                                        globalTimeMasterParams.GlobalTimeMasterParams.SyncPeriod = syncPeriod;
                                    }

                                    break;

                                case "CRC-SECURED":
                                    if (xmlReader.ReadString() == "CRC-SUPPORTED")
                                    {
                                        globalTimeMasterParams.CrcSecured = EGlobalTimeCrcSupport.CrcSupported;
                                    }
                                    else
                                    {
                                        globalTimeMasterParams.CrcSecured = EGlobalTimeCrcSupport.CrcNotSupported;
                                    }

                                    break;
                                case "FOLLOW-UP-OFFSET":
                                    // The follow-up offset and the sync confirmation timeout are
                                    // stored on the CAN master params directly.
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName, out var followUpOffset))
                                    {
                                        globalTimeMasterParams.FollowUpOffset = followUpOffset;
                                    }

                                    break;
                                case "SYNC-CONFIRMATION-TIMEOUT":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName, out var syncConfirmationTimeout))
                                    {
                                        globalTimeMasterParams.SyncConfirmationTimeout = syncConfirmationTimeout;
                                    }
                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName,
                                        ESpecialDataGroupEntity.GlobalTimeCanMaster);
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.GlobalTimeFrMaster);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Linked into the same domain-to-master links as the other master kinds.
                    ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeMaster.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.GlobalTimeCanMasters.Add(uniqueName, globalTimeMasterParams);
                    }
                    else
                    {
                        this.TargetModel.CreateGlobalTimeCanMaster(uniqueName, globalTimeMasterParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing EthGlobalTimeDomainProps
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        /// AS440 minor changes and CleanUpFurtherCode
        protected internal bool ImportEthGlobalTimeDomainProps(XmlReader xmlReader, string path)
        {
            // Ethernet props are read only when their entity type is listed.
            var isEntityToBeImported = EntitiesToImport.TryGetValue(EEntity.EthGlobalTimeDomainProps,
                out EImportReason importReason);
            if (isEntityToBeImported)
            {
                // Unlike the CAN and FlexRay props, the list is created only once the props are to
                // be imported.
                List<uint> fupDataIdList = new();
                var startElementName = xmlReader.LocalName;
                EthGlobalTimeDomainPropsParams ethGlobalTimeDomainPropsParams = new();
                // Named "EthGlobalTimeProps_" followed by gtsPropsIndex under the domain path;
                // that short name also prefixes the managed coupling ports below.
                var shortName = "EthGlobalTimeProps_" + this.gtsPropsIndex;
                var uniqueName = path + "/" + shortName;
                ethGlobalTimeDomainPropsParams.AbstractGlobalTimeDomainPropsParams.RevisedElementParams
                    .NamedElementParams = new NamedElementParams
                {
                    ShortName = shortName
                };
                var setAttributes = false;
                // Counts the managed coupling ports of these props. It is post-incremented in the
                // call, so it advances even for ports that are not imported, and names stay tied
                // to position.
                uint currentManagedCouplingPortIndex = 0;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "FUP-DATA-ID-LIST":
                                    // Declared per entry, so a failed parse adds 0 at that
                                    // position.
                                    uint dataId = 0;
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader,
                                        this,
                                        uniqueName, startElementName, out var fupDataId)
                                    )
                                    {
                                        dataId = fupDataId;
                                    }

                                    fupDataIdList.Add(dataId);
                                    break;
                                case "MESSAGE-COMPLIANCE":
                                    // The text is mapped to the message format enumeration;
                                    // anything unknown becomes Other.
                                    ethGlobalTimeDomainPropsParams.MessageCompliance =
                                        ImportEthGlobalTimeMessageFormat(xmlReader.ReadString());
                                    break;
                                case "VLAN-PRIORITY":
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                                        startElementName, out var vlanPriority))
                                    {
                                        ethGlobalTimeDomainPropsParams.VlanPriority = vlanPriority;
                                    }

                                    break;
                                case "ETH-GLOBAL-TIME-MANAGED-COUPLING-PORT":
                                    // Each managed port is imported under these props' unique
                                    // name, and its returned path is linked to the props.
                                    if (ImportEthGlobalManagedCouplingPort(
                                        xmlReader,
                                        uniqueName, shortName, currentManagedCouplingPortIndex++,
                                        out var currentEthGlobalManagedCouplingPortUniqueName))
                                    {
                                        ConnectionContainerStorage.
                                            EthGlobalTimeDomainPropsAndEthGlobalTimeManagedCouplingPort.Add(uniqueName, currentEthGlobalManagedCouplingPortUniqueName);
                                    }
                                    break;
                                // Both containers are entered so that their entries reach the
                                // cases above.
                                case "FUP-DATA-ID-LISTS":
                                    break;
                                case "MANAGED-COUPLING-PORTS":
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.EthGlobalTimeDomainProps);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // The FUP list is set only when entries were read.
                    if (fupDataIdList.Any())
                    {
                        ethGlobalTimeDomainPropsParams.FupDataIdList = fupDataIdList.ToArray();
                    }

                    ConnectionContainerStorage.GlobalTimeDomainAndAbstractGlobalTimeDomainProps.Add(path,
                        uniqueName);
                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.EthGlobalTimeDomainPropss.Add(uniqueName, ethGlobalTimeDomainPropsParams);
                    }
                    else
                    {
                        this.TargetModel.CreateEthGlobalTimeDomainProps(uniqueName, ethGlobalTimeDomainPropsParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method that returns the enum 'EEthGlobalTimeMessageFormat' for an input string (no import happen here)
        /// </summary>
        /// <param name="elementName"></param>
        /// <returns></returns>
        private EEthGlobalTimeMessageFormat ImportEthGlobalTimeMessageFormat(string elementName)
        {
            EEthGlobalTimeMessageFormat ethGlobalTimeMessageFormat;
            // Only "IEEE802-1AS-AUTOSAR", matched exactly, maps to the IEEE value; every other
            // string, empty ones included, maps to Other.
            switch (elementName)
            {
                case "IEEE802-1AS-AUTOSAR":
                    ethGlobalTimeMessageFormat = EEthGlobalTimeMessageFormat.Ieee802_1As_Autosar;
                    break;
                default:
                    ethGlobalTimeMessageFormat = EEthGlobalTimeMessageFormat.Other;
                    break;
            }

            return ethGlobalTimeMessageFormat;
        }

        /// <summary>
        /// Method for importing GlobalTimeEthSlave
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        /// AS440 Changes with "CleanUpFurtherCode" addition
        protected internal bool ImportGlobalTimeEthSlave(XmlReader xmlReader, string path)
        {
            // Ethernet slaves share the common slave fields but have no sequence counter jump
            // width.
            var isEntityToBeImported =
                EntitiesToImport.TryGetValue(EEntity.GlobalTimeEthSlave, out EImportReason importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                GlobalTimeEthSlaveParams globalTimeSlaveParams = new();
                var shortName = ImportShortName(xmlReader,
                    ref globalTimeSlaveParams.GlobalTimeSlaveParams.RevisedElementParams.NamedElementParams);
                var uniqueName = path + "/" + shortName;
                var setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            var currentElementName = xmlReader.LocalName;
                            switch (currentElementName)
                            {
                                case "COMMUNICATION-CONNECTOR-REF":
                                    // Recorded in the slave-to-connector links shared by all slave
                                    // kinds.
                                    var ecuConnectorReference = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(ecuConnectorReference))
                                    {
                                        ConnectionContainerStorage.GlobalTimeSlaveAndECUConnector.Add(uniqueName,
                                            ecuConnectorReference);
                                    }

                                    break;
                                case "FOLLOW-UP-TIMEOUT-VALUE":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName,
                                        out var followUpTimeoutValue))
                                    {
                                        globalTimeSlaveParams.GlobalTimeSlaveParams.FollowUpTimeoutValue =
                                            followUpTimeoutValue;
                                    }

                                    break;
                                case "TIME-LEAP-FUTURE-THRESHOLD":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName,
                                        out var timeLeapFutureThreshold))
                                    {
                                        globalTimeSlaveParams.GlobalTimeSlaveParams.TimeLeapFutureThreshold =
                                            timeLeapFutureThreshold;
                                    }

                                    break;
                                case "TIME-LEAP-HEALING-COUNTER":
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader,
                                        this, uniqueName, startElementName, out var timeLeapHealingCounter))
                                    {
                                        globalTimeSlaveParams.GlobalTimeSlaveParams.TimeLeapHealingCounter =
                                            timeLeapHealingCounter;
                                    }

                                    break;
                                case "TIME-LEAP-PAST-THRESHOLD":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName, out var timeLeapPastThreshold))
                                    {
                                        globalTimeSlaveParams.GlobalTimeSlaveParams.TimeLeapPastThreshold =
                                            timeLeapPastThreshold;
                                    }

                                    break;
                                case "CRC-VALIDATED":
                                    // The same CRC text mapping as the other slaves; unrecognised
                                    // text means NotValidated.
                                    switch (xmlReader.ReadString())
                                    {
                                        case "CRC-VALIDATED":
                                            globalTimeSlaveParams.CrcValidated = EGlobalTimeCrcValidation.Validated;
                                            break;
                                        case "CRC-NOT-VALIDATED":
                                            globalTimeSlaveParams.CrcValidated =
                                                EGlobalTimeCrcValidation.NotValidated;
                                            break;
                                        case "CRC-OPTIONAL":
                                            globalTimeSlaveParams.CrcValidated = EGlobalTimeCrcValidation.Optional;
                                            break;
                                        case "CRC-IGNORED":
                                            globalTimeSlaveParams.CrcValidated = EGlobalTimeCrcValidation.Ignored;
                                            break;
                                        default:
                                            globalTimeSlaveParams.CrcValidated =
                                                EGlobalTimeCrcValidation.NotValidated;
                                            break;
                                    }

                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.GlobalTimeEthSlave);
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.GlobalTimeEthSlave);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Linked to the domain only when Required.
                    ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeSlave.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.GlobalTimeEthSlaves.Add(uniqueName, globalTimeSlaveParams);
                    }
                    else
                    {
                        this.TargetModel.CreateGlobalTimeEthSlave(uniqueName, globalTimeSlaveParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing GlobalTimeEthMaster
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        /// AS440 Changes with "CleanUpFurtherCode" addition
        protected internal bool ImportGlobalTimeEthMaster(XmlReader xmlReader, string path)
        {
            // Ethernet masters fill the shared master fields and the CRC support flag.
            var isEntityToBeImported = EntitiesToImport.TryGetValue(EEntity.GlobalTimeEthMaster,
                out EImportReason importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                GlobalTimeEthMasterParams globalTimeEthMasterParams = new();
                var shortName = ImportShortName(xmlReader,
                    ref globalTimeEthMasterParams.GlobalTimeMasterParams.RevisedElementParams.NamedElementParams);
                var uniqueName = path + "/" + shortName;
                var setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            var currentElementName = xmlReader.LocalName;
                            switch (currentElementName)
                            {
                                case "COMMUNICATION-CONNECTOR-REF":
                                    // Recorded in the master-to-connector links shared by all
                                    // master kinds.
                                    var ecuConnectorReference = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(ecuConnectorReference))
                                    {
                                        ConnectionContainerStorage.GlobalTimeMasterAndECUConnector.Add(uniqueName,
                                            ecuConnectorReference);
                                    }
                                    break;
                                case "IMMEDIATE-RESUME-TIME":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName, out var immediateResumeTime))
                                    {
                                        globalTimeEthMasterParams.GlobalTimeMasterParams.ImmediateResumeTime =
                                            immediateResumeTime;
                                    }

                                    break;
                                case "IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER":
                                    // Like the other masters, the boolean goes through
                                    // Convert.ToBoolean, so malformed text raises an error handled
                                    // in the catch.
                                    globalTimeEthMasterParams.GlobalTimeMasterParams.IsSystemWideGlobalTimeMaster =
                                        Convert.ToBoolean(xmlReader.ReadString(), FormatProvider);
                                    break;
                                case "SYNC-PERIOD":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader,
                                        this, uniqueName, startElementName, out var syncPeriod))
                                    {
                                        globalTimeEthMasterParams.GlobalTimeMasterParams.SyncPeriod = syncPeriod;
                                    }

                                    break;
                                case "CRC-SECURED":
                                    // Equals gives the same case-sensitive test as the ==
                                    // comparisons of the CAN and FlexRay masters.
                                    var enumValue = xmlReader.ReadString().Equals("CRC-SUPPORTED")
                                        ? EGlobalTimeCrcSupport.CrcSupported
                                        : EGlobalTimeCrcSupport.CrcNotSupported;
                                    globalTimeEthMasterParams.CrcSecured = enumValue;
                                    break;
                                case "ADMIN-DATA":
                                    this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.GlobalTimeEthMaster);
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.GlobalTimeEthMaster);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Linked to the domain only when Required.
                    ConnectionContainerStorage.GlobalTimeDomainAndGlobalTimeMaster.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.GlobalTimeEthMasters.Add(uniqueName, globalTimeEthMasterParams);
                    }
                    else
                    {
                        TargetModel.CreateGlobalTimeEthMaster(uniqueName, globalTimeEthMasterParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing system
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <param name="uniqueName"></param>
        /// <returns></returns>
        /// AS440 Changes with "CleanUpFurtherCode" addition
        protected override bool ImportSystem(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            // The system is read under the SystemMapping entity reason.
            var isEntityToBeImported = EntitiesToImport.TryGetValue(EEntity.SystemMapping, out var importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                SystemParams systemParams = new();
                var currentSystemName = ImportShortName(xmlReader, ref systemParams.NamedElementParams);
                uniqueName = path + "/" + currentSystemName;
                // Path under which PNC mappings are named. It starts as the system's unique name
                // plus "/" and is replaced when a SYSTEM-MAPPING is entered.
                var currentSystemMappingPath = uniqueName + "/";
                // Numbers the PNC mappings that have no IDENT; it feeds the generated name
                // "PncMapping_<n>".
                var dataMappingCount = 0;
                var setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "ECU-EXTRACT-VERSION":
                                    systemParams.ECUExtractVersion = xmlReader.ReadString();
                                    break;
                                case "PNC-VECTOR-LENGTH":
                                    // The PNC vector length and offset use the signed integer
                                    // parser.
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName,
                                        startElementName, out var pncVectorLength))
                                    {
                                        systemParams.PncVectorLength = pncVectorLength;
                                    }

                                    break;
                                case "PNC-VECTOR-OFFSET":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName,
                                        startElementName,
                                        out var pncVectorOffset))
                                    {
                                        systemParams.PncVectorOffset = pncVectorOffset;
                                    }

                                    break;
                                case "SYSTEM-VERSION":
                                    systemParams.SystemVersion = xmlReader.ReadString();
                                    break;
                                case "PNC-MAPPING":
                                    // setAttributes is the negation of the import result. When PNC
                                    // mappings are not imported, the reader still sits on the
                                    // start tag and Skip() passes over the whole mapping.
                                    setAttributes = !ImportPncMapping(xmlReader, currentSystemMappingPath,
                                        uniqueName,
                                        dataMappingCount, out var existShortName);
                                    // The counter only advances for mappings without an IDENT.
                                    // Mappings without, with IDENT "A", and without give
                                    // PncMapping_0, A and PncMapping_1.
                                    if (!existShortName)
                                    {
                                        dataMappingCount++;
                                    }

                                    break;
                                case "SYSTEM-MAPPING":
                                    // A SYSTEM-MAPPING changes the path for the PNC mappings that
                                    // follow. The loop then enters it, so the mappings inside it
                                    // are read by this same loop.
                                    currentSystemMappingPath = uniqueName + "/" + ImportShortName(xmlReader);
                                    break;
                                case "SENDER-RECEIVER-TO-SIGNAL-MAPPING":
                                    // The signal mapping importers take only the reader; their
                                    // results are not used here.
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
                                    // The header byte order is read through the shared byte order
                                    // importer.
                                    systemParams.ContainerIPDUHeaderByteOrder = ImportByteOrder(xmlReader);
                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.SystemMapping);
                                    break;
                                // These containers are entered so that the mappings inside reach
                                // the cases above.
                                case "DATA-MAPPINGS":
                                    break;
                                case "PNC-MAPPINGS":
                                    break;
                                case "MAPPINGS":
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.SystemMapping);
                    }
                }

                // The system is created only when Required, after all its mappings have been
                // walked.
                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.Systems.Add(uniqueName, systemParams);
                    }
                    else
                    {
                        TargetModel.CreateSystem(uniqueName, systemParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing PncMapping
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <param name="systemName"></param>
        /// <param name="index"></param>
        /// <param name="existShortName"></param>
        /// <returns></returns>
        /// AS440 Changes with "CleanUpFurtherCode" addition
        protected bool ImportPncMapping(XmlReader xmlReader, string path, string systemName, int index,
            out bool existShortName)
        {
            // existShortName tells the caller whether the mapping supplied its own name, so the
            // caller's counter only advances for generated names.
            existShortName = false;
            var isEntityToBeImported = EntitiesToImport.TryGetValue(EEntity.PncMapping,
                out EImportReason importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                PncMappingParams pncMappingParams = new();
                // Default name from the caller's counter, used unless an IDENT follows.
                var shortName = "PncMapping_" + index.ToString();
                var uniqueName = path + "/" + shortName;
                var setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "IDENT":
                                    // An IDENT replaces the generated name, and from here on the
                                    // unique name is built from the IDENT's short name.
                                    existShortName = true;
                                    shortName = ImportShortName(xmlReader, ref pncMappingParams.NamedElementParams);
                                    uniqueName = path + "/" + shortName;
                                    break;
                                case "PNC-IDENTIFIER":
                                    // The PNC identifier uses the signed integer parser; on
                                    // failure it stays unset.
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader,
                                        this, uniqueName, startElementName, out var pncIdentifier))
                                    {
                                        pncMappingParams.PncIdentifier = pncIdentifier;
                                    }

                                    break;
                                case "SHORT-LABEL":
                                    // An empty short label is not stored.
                                    var shortLabel = xmlReader.ReadString();
                                    if (string.IsNullOrEmpty(shortLabel))
                                    {
                                        break;
                                    }

                                    pncMappingParams.ShortLabel = shortLabel;
                                    break;
                                case "PNC-GROUP-REF":
                                    // Group and wake-up frame references are only resolved for
                                    // Required mappings. Otherwise the case breaks and the loop
                                    // reads on through the reference's text.
                                    if (importReason != EImportReason.Required)
                                    {
                                        break;
                                    }

                                    var ipduGroup = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(ipduGroup))
                                    {
                                        ConnectionContainerStorage.PncMappingAndIPDUGroup.Add(uniqueName,
                                            ipduGroup);
                                    }

                                    break;
                                case "WAKEUP-FRAME-REF":
                                    if (importReason != EImportReason.Required)
                                    {
                                        break;
                                    }

                                    var frameTriggering = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(frameTriggering))
                                    {
                                        ConnectionContainerStorage.PncMappingAndFrameTriggering.Add(
                                            uniqueName, frameTriggering);
                                    }

                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.PncMapping);
                                    break;
                                case "PNC-GROUP-REFS":
                                    break;
                                case "WAKEUP-FRAME-REFS":
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.PncMapping);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // The mapping is linked to the system's unique name, not to the system mapping
                    // path it is named under.
                    ConnectionContainerStorage.SystemAndPncMapping.Add(systemName, uniqueName);
                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.PncMappings.Add(uniqueName, pncMappingParams);
                    }
                    else
                    {
                        this.TargetModel.CreatePncMapping(uniqueName, pncMappingParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for deriving Coding Data Type
        /// </summary>
        /// <param name="dataModel"></param>
        /// AS440 Changes with "CleanUpFurtherCode" addition
        protected override void DeriveCodedAndPhysicalDataType(IModel dataModel)
        {
            // A null model is ignored without error.
            if (dataModel == null)
            {
                return;
            }

            // Each coding first gets a coded base type if it lacks one, then the array category
            // adjustment, then physical type derivation.
            var codings = dataModel.GetCodings();
            foreach (var coding in codings)
            {
                // Derivation is needed only when the coded type or its base type is unset or
                // Undefined. Codings with a defined base type go straight to the array check and
                // physical derivation below.
                var isBaseDataTypeDefined = coding.CodedType_isSet && coding.CodedType.BaseDataType_isSet
                                            && coding.CodedType.BaseDataType != EDataType.Undefined;
                if (!isBaseDataTypeDefined)
                {
                    // Collects the distinct, set bit lengths of the coding's signals, of which
                    // only the largest is used. Signals of 8, 12 and 8 bits give {8, 12} and a
                    // length of 12.
                    var sortedBitLengths = new SortedSet<long>();
                    foreach (var iSignal in coding.ISignals)
                    {
                        if (iSignal.BitLength_isSet && !sortedBitLengths.Contains(iSignal.BitLength))
                        {
                            sortedBitLengths.Add(iSignal.BitLength);
                        }
                    }

                    // With no bit length there is nothing to derive from. Through continue, the
                    // coding also misses the array check and physical derivation.
                    if (sortedBitLengths.Count == 0)
                    {
                        continue;
                    }

                    // The constraint step decides only signedness. Float and text stay false there
                    // and are decided only in the encoding step.
                    var isDefinedByText = false;
                    var containsIeee754 = false;
                    bool? isPositive = null;

                    // Determine signedness by checking if any internal constraint has a negative lower limit.
                    foreach (var internalConstraint in coding.InternalConstraints)
                    {
                        // Because && binds tighter than ||, a constraint is skipped when its
                        // validity type is unset, or when it is neither IntendedGeometry nor
                        // ImplType.
                        if(!internalConstraint.ValidityType_isSet
                           || internalConstraint.ValidityType != EScaleConstraintValidityType.IntendedGeometry
                           && internalConstraint.ValidityType != EScaleConstraintValidityType.ImplType)
                        {
                            continue;
                        }

                        // Constraints must agree. The first one sets the sign, and a later one
                        // with the opposite sign resets isPositive to null and stops the scan.
                        // Lower limits of -10 and then 0 give false, then null.
                        if (internalConstraint.LowerLimit_isSet)
                        {
                            if (internalConstraint.LowerLimit < 0)
                            {
                                if (isPositive == true)
                                {
                                    isPositive = null;
                                    break;
                                }

                                isPositive = false;
                            }
                            else
                            {
                                if (isPositive == false)
                                {
                                    isPositive = null;
                                    break;
                                }

                                isPositive = true;
                            }
                        }
                        else if (internalConstraint.LowerLimitIntervalType_isSet
                                 && internalConstraint.LowerLimitIntervalType == EIntervalType.NegativeInfinity)
                        {
                            if (isPositive == true)
                            {
                                isPositive = null;
                                break;
                            }

                            isPositive = false;
                        }
                    }

                    // Null means no usable constraint or conflicting ones, so nothing is derived
                    // in this step.
                    if (isPositive != null)
                    {
                        // Starts from the existing coded type when there is one, so its other
                        // fields are kept, and marks the base type as derived rather than read.
                        var currentCodedType = coding.CodedType_isSet ? coding.CodedType : new CodedTypeStruct();
                        currentCodedType.BaseDataType =
                            this.DeriveCodedDataType(sortedBitLengths.Max, (bool)isPositive, containsIeee754, isDefinedByText);

                        currentCodedType.IsBaseDataTypeDerived = true;
                        coding.CodedType = currentCodedType;
                    }

                    // Reached only with an existing coded type that still reports no base type,
                    // which lets the encoding decide. A coding with no coded type and no usable
                    // constraint ends this step without a base type.
                    if (coding.CodedType_isSet && !coding.CodedType.BaseDataType_isSet)
                    {
                        containsIeee754 = false;
                        isDefinedByText = false;
                        // isPositive restarts at false, so IEEE754, the text encodings and the
                        // default case count as signed when DeriveCodedDataType is called.
                        isPositive = false;
                        var encoding = string.Empty;
                        if (coding.CodedType_isSet
                            && coding.CodedType.Encoding_isSet)
                        {
                            var currentCodedType = coding.CodedType_isSet ? coding.CodedType : new CodedTypeStruct();
                            encoding = coding.CodedType.Encoding;
                            // "2C" stays signed, "NONE" means unsigned, IEEE754 marks a float and
                            // the listed character sets mark text. Anything else, 1C included,
                            // keeps the signed default.
                            switch (encoding)
                            {
                                case "2C":
                                    isPositive = false;
                                    break;
                                case "NONE":
                                    isPositive = true;
                                    break;
                                case "IEEE754":
                                    containsIeee754 = true;
                                    break;
                                // STRING
                                case "ISO-8859-1":
                                case "ISO-8859-2":
                                case "WINDOWS-1252":
                                case "UTF-8":
                                case "UCS-2":
                                case "UTF-16":
                                    isDefinedByText = true;
                                    break;
                                default: // including 1C
                                    break;
                            }

                            currentCodedType.BaseDataType = DeriveCodedDataType(sortedBitLengths.Max, (bool)isPositive,
                                containsIeee754, isDefinedByText);
                            currentCodedType.IsBaseDataTypeDerived = true;
                            // A missing coded bit length is filled with the largest signal length.
                            if (!currentCodedType.BitLength_isSet)
                            {
                                currentCodedType.BitLength = sortedBitLengths.Max;
                            }

                            // Codings with a text encoding become arrays.
                            if (isDefinedByText)
                            {
                                currentCodedType.Category = ECodedTypeCategory.Arrays;
                            }

                            coding.CodedType = currentCodedType;
                        }
                    }
                }

                // Category Arrays shall be used insted of Standard in derivation of physical type
                if (coding.ISignals.Any())
                {
                    // Only the first signal decides whether the coding is an array. The category
                    // changes only when it is already set to something other than Arrays.
                    var firstISignal = coding.ISignals.ElementAt(0);
                    if (firstISignal != null && firstISignal.IsArrayType_isSet && firstISignal.IsArrayType
                        && coding.CodedType_isSet && coding.CodedType.Category_isSet
                        && coding.CodedType.Category != ECodedTypeCategory.Arrays)
                    {
                        var currentCodedType = coding.CodedType;
                        currentCodedType.Category = ECodedTypeCategory.Arrays;
                        coding.CodedType = currentCodedType;
                    }
                }

                // Every coding that did not leave through continue gets its physical data type
                // derived after all the changes above.
                DerivePhysicalDataType(coding);
            }

            return;
        }

        /// <summary>
        /// Method for importing NmConfig
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <param name="uniqueName"></param>
        /// <returns></returns>
        /// AS440 Changes with "CleanUpFurtherCode" addition
        protected override bool ImportNmConfig(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;
            // NM configs are read only when their entity type is listed.
            var isEntityToBeImported = EntitiesToImport.TryGetValue(EEntity.NmConfig, out EImportReason importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                NmConfigParams nmConfigParams = new();
                var shortName =
                    ImportShortName(xmlReader, ref nmConfigParams.RevisedElementParams.NamedElementParams);
                uniqueName = path + "/" + shortName;
                var setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "J-1939-NM-CLUSTER":
                                    // The cluster importers return whether the entity was
                                    // imported. A true return Skip()s from the cluster's closing
                                    // tag, which moves to the next node without a second Read(). A
                                    // false return leaves the reader on the cluster's start tag,
                                    // so Skip() passes over the whole cluster.
                                    ImportJ1939NmCluster(xmlReader, uniqueName);
                                    setAttributes = true;
                                    break;
                                case "CAN-NM-CLUSTER":
                                    ImportCanNmCluster(xmlReader, uniqueName);
                                    setAttributes = true;
                                    break;
                                case "UDP-NM-CLUSTER":
                                    ImportUdpNmCluster(xmlReader, uniqueName);
                                    setAttributes = true;
                                    break;
                                // Admin data is attached to the config's unique name.
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.NmConfig);
                                    break;
                                // The container is entered so that the cluster elements inside
                                // reach the cases above.
                                case "NM-CLUSTERS":
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.NmConfig);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // The config is queued or created after its clusters. The clusters were
                    // already linked to it through the config's unique name.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.NmConfigs.Add(uniqueName, nmConfigParams);
                    }
                    else
                    {
                        TargetModel.CreateNmConfig(uniqueName, nmConfigParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing CanNmCluster
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        protected bool ImportCanNmCluster(XmlReader xmlReader, string path)
        {
            // CAN NM clusters are read only when their entity type is listed. The nodes inside are
            // created through ImportCanNmNode with this cluster's unique name as path.
            var isEntityToBeImported =
                EntitiesToImport.TryGetValue(EEntity.CANNmCluster, out EImportReason importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                CANNmClusterParams canNmClusterParams = new();
                // Node params are passed by ref and reset before each CAN-NM-NODE, so a later
                // node does not start with the values left by the previous one.
                CANNmNodeParams canNmNodeParams = new();
                var shortName = ImportShortName(xmlReader,
                    ref canNmClusterParams.NmClusterParams.RevisedElementParams.NamedElementParams);
                var uniqueName = path + "/" + shortName;
                var setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "COMMUNICATION-CLUSTER-REF":
                                    // The reference is used only when its DEST attribute names a
                                    // CAN or J1939 cluster; && binds tighter than ||, which groups
                                    // the two value tests. Otherwise the case breaks with the
                                    // reader on the attribute, and the next Read() moves on.
                                    if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST")
                                                                 || xmlReader.Value != "CAN-CLUSTER"
                                                                 && xmlReader.Value != "J-1939-CLUSTER")
                                    {
                                        break;
                                    }

                                    // MoveToContent returns the reader from the DEST attribute to
                                    // its owning element, so ResolveReference reads the reference
                                    // text.
                                    xmlReader.MoveToContent();
                                    var communicationClusterReference = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(communicationClusterReference))
                                    {
                                        ConnectionContainerStorage.NmClusterAndCluster.Add(uniqueName,
                                            communicationClusterReference);
                                    }
                                    break;
                                case "NM-BUSLOAD-REDUCTION-ACTIVE":
                                    if (BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName,
                                        startElementName, out var nmBusloadReductionActive))
                                    {
                                        canNmClusterParams.NmBusloadReductionActive = nmBusloadReductionActive;
                                    }
                                    break;
                                case "NM-CAR-WAKE-UP-BIT-POSITION":
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                                        startElementName, out var nmCarWakeUpBitPosition))
                                    {
                                        canNmClusterParams.NmCarWakeUpBitPosition = nmCarWakeUpBitPosition;
                                    }
                                    break;
                                case "NM-CAR-WAKE-UP-FILTER-NODE-ID":
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                                        startElementName, out var nmCarWakeUpFilterNodeId))
                                    {
                                        canNmClusterParams.NmCarWakeUpFilterNodeId = nmCarWakeUpFilterNodeId;
                                    }
                                    break;
                                case "NM-CBV-POSITION":
                                    // The CBV and NID positions use the signed integer parser,
                                    // unlike the positive counts around them.
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName,
                                        startElementName, out var nmCbvPosition))
                                    {
                                        canNmClusterParams.NmCbvPosition = nmCbvPosition;
                                    }
                                    break;
                                case "NM-IMMEDIATE-NM-CYCLE-TIME":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName,
                                        startElementName, out var nmImmediateNmCycleTime))
                                    {
                                        canNmClusterParams.NmImmediateNmCycleTime = nmImmediateNmCycleTime;
                                    }
                                    break;
                                case "NM-IMMEDIATE-NM-TRANSMISSIONS":
                                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName,
                                        startElementName, out var nmImmediateNmTransmissions))
                                    {
                                        canNmClusterParams.NmImmediateNmTransmissions = nmImmediateNmTransmissions;
                                    }
                                    break;
                                case "NM-MESSAGE-TIMEOUT-TIME":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName,
                                        startElementName, out var nmMessageTimeoutTime))
                                    {
                                        canNmClusterParams.NmMessageTimeoutTime = nmMessageTimeoutTime;
                                    }
                                    break;
                                case "NM-MSG-CYCLE-TIME":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName,
                                        startElementName, out var nmMsgCycleTime))
                                    {
                                        canNmClusterParams.NmMsgCycleTime = nmMsgCycleTime;
                                    }
                                    break;
                                case "NM-NETWORK-TIMEOUT":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName,
                                        startElementName, out var nmNetworkTimeout))
                                    {
                                        canNmClusterParams.NmNetworkTimeout = nmNetworkTimeout;
                                    }
                                    break;
                                case "NM-NID-POSITION":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName,
                                        startElementName, out var nmNidPosition))
                                    {
                                        canNmClusterParams.NmNidPosition = nmNidPosition;
                                    }
                                    break;
                                case "NM-REMOTE-SLEEP-INDICATION-TIME":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName,
                                        startElementName, out var nmRemoteSleepIndicationTime))
                                    {
                                        canNmClusterParams.NmRemoteSleepIndicationTime = nmRemoteSleepIndicationTime;
                                    }
                                    break;
                                case "NM-REPEAT-MESSAGE-TIME":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName,
                                        startElementName, out var nmRepeatMessageTime))
                                    {
                                        canNmClusterParams.NmRepeatMessageTime = nmRepeatMessageTime;
                                    }
                                    break;
                                case "NM-WAIT-BUS-SLEEP-TIME":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName,
                                        startElementName, out var nmWaitBusSleepTime))
                                    {
                                        canNmClusterParams.NmWaitBusSleepTime = nmWaitBusSleepTime;
                                    }
                                    break;
                                case "CAN-NM-NODE":
                                    canNmNodeParams = new();
                                    ImportCanNmNode(xmlReader, uniqueName, ref canNmNodeParams);
                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.CANNmCluster);
                                    break;
                                case "NM-NODES":
                                    break;
                                default:
                                    // Other elements go to the shared NM cluster attribute
                                    // importer. Its result is used directly, so true means the
                                    // element is skipped here.
                                    setAttributes =
                                        ImportNmClusterAttributes(xmlReader, uniqueName, startElementName,
                                            ref canNmClusterParams.NmClusterParams);
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.CANNmCluster);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // The cluster is linked to the NM config only when Required.
                    ConnectionContainerStorage.NmConfigAndNmCluster.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.CANNmClusters.Add(uniqueName, canNmClusterParams);
                    }
                    else
                    {
                        this.TargetModel.CreateCANNmCluster(uniqueName, canNmClusterParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing CanNmNode
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <param name="canNmNodeParams"></param>
        private bool ImportCanNmNode(XmlReader xmlReader, string path, ref CANNmNodeParams canNmNodeParams)
        {
            // Reads a node into the caller's params through ref. The caller resets them first, so
            // each node starts empty.
            var isEntityToBeImported =
                EntitiesToImport.TryGetValue(EEntity.CANNmNode, out EImportReason importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                // The node's short name goes into the NM node params and forms the unique name
                // under the cluster path.
                var shortName = ImportShortName(xmlReader,
                    ref canNmNodeParams.NmNodeParams.NamedElementParams);
                var uniqueName = path + "/" + shortName;
                var setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "CONTROLLER-REF":
                                    // The controller reference is used only when DEST names a CAN
                                    // communication controller. Otherwise the case breaks and the
                                    // reader moves on from the attribute.
                                    if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST")
                                                                 || xmlReader.Value != "CAN-COMMUNICATION-CONTROLLER")
                                    {
                                        break;
                                    }

                                    // MoveToContent leaves the DEST attribute and returns to the
                                    // element, so the reference text can be read.
                                    xmlReader.MoveToContent();
                                    var communicationControllerReference = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(communicationControllerReference))
                                    {
                                        ConnectionContainerStorage.NmNodeAndCommunicationController.Add(uniqueName,
                                            communicationControllerReference);
                                    }
                                    break;
                                case "NM-NODE-ID":
                                    if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName,
                                        startElementName, out var nmNodeId))
                                    {
                                        canNmNodeParams.NmNodeParams.NmNodeId = nmNodeId;
                                    }
                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.CANNmNode);
                                    break;
                                case "RX-NM-PDU-REF":
                                    // Only references whose DEST is NM-PDU are taken.
                                    if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST")
                                                                 || xmlReader.Value != "NM-PDU")
                                    {
                                        break;
                                    }

                                    xmlReader.MoveToContent();
                                    var rxNmPdu = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(rxNmPdu))
                                    {
                                        ConnectionContainerStorage.NmNodeAndRxNmPdu.Add(uniqueName, rxNmPdu);
                                        // Besides the node link, the PDU path is added to
                                        // CANNmPdus, which collects the PDUs referenced by CAN NM
                                        // nodes.
                                        CANNmPdus.Add(rxNmPdu);
                                    }
                                    break;
                                case "TX-NM-PDU-REF":
                                    if (!xmlReader.HasAttributes || !xmlReader.MoveToAttribute("DEST")
                                                                 || xmlReader.Value != "NM-PDU")
                                    {
                                        break;
                                    }

                                    xmlReader.MoveToContent();
                                    var txNmPdu = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(txNmPdu))
                                    {
                                        ConnectionContainerStorage.NmNodeAndTxNmPdu.Add(uniqueName, txNmPdu);
                                        // Transmit PDUs go into the same CANNmPdus collection as
                                        // receive PDUs.
                                        CANNmPdus.Add(txNmPdu);
                                    }
                                    break;
                                case "NM-CAR-WAKE-UP-FILTER-ENABLED":
                                    if (BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName,
                                        startElementName, out var nmCarWakeUpFilterEnabled))
                                    {
                                        canNmNodeParams.NmCarWakeUpFilterEnabled = nmCarWakeUpFilterEnabled;
                                    }
                                    break;
                                case "NM-CAR-WAKE-UP-RX-ENABLED":
                                    if (BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName,
                                        startElementName, out var nmCarWakeUpRxEnabled))
                                    {
                                        canNmNodeParams.NmCarWakeUpRxEnabled = nmCarWakeUpRxEnabled;
                                    }
                                    break;
                                case "NM-MSG-CYCLE-OFFSET":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName,
                                        startElementName, out var nmMsgCycleOffset))
                                    {
                                        canNmNodeParams.NmMsgCycleOffset = nmMsgCycleOffset;
                                    }
                                    break;
                                case "NM-MSG-REDUCED-TIME":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName,
                                        startElementName, out var nmMsgReducedTime))
                                    {
                                        canNmNodeParams.NmMsgReducedTime = nmMsgReducedTime;
                                    }
                                    break;
                                // Both containers are entered so that each reference inside is
                                // handled by the cases above.
                                case "RX-NM-PDU-REFS":
                                    break;
                                case "TX-NM-PDU-REFS":
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.CANNmNode);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // The node is linked to its cluster only when Required.
                    ConnectionContainerStorage.NmClusterAndNmNode.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.CANNmNodes.Add(uniqueName, canNmNodeParams);
                    }
                    else
                    {
                        this.TargetModel.CreateCANNmNode(uniqueName, canNmNodeParams);
                    }
                }
            }

            return isEntityToBeImported;
        }

        /// <summary>
        /// Method for importing UdpNmCluster
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        protected bool ImportUdpNmCluster(XmlReader xmlReader, string path)
        {
            // UDP NM clusters are read only when their entity type is listed.
            var isEntityToBeImported =
                EntitiesToImport.TryGetValue(EEntity.UdpNmCluster, out EImportReason importReason);
            if (isEntityToBeImported)
            {
                var startElementName = xmlReader.LocalName;
                UdpNmClusterParams udpNmClusterParams = new();
                var shortName = ImportShortName(xmlReader,
                    ref udpNmClusterParams.NmClusterParams.RevisedElementParams.NamedElementParams);
                var uniqueName = path + "/" + shortName;
                var setAttributes = false;
                while ((setAttributes && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        setAttributes = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "NM-MSG-CYCLE-TIME":
                                    if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName,
                                        startElementName, out var nmMsgCycleTime))
                                    {
                                        udpNmClusterParams.NmMsgCycleTime = nmMsgCycleTime;
                                    }
                                    break;
                                case "VLAN-REF":
                                    // The VLAN reference is recorded as the cluster's Ethernet
                                    // channel.
                                    var ethernetChannelReference = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(ethernetChannelReference))
                                    {
                                        ConnectionContainerStorage.UdpNmClusterAndEthernetChannel.Add(uniqueName,
                                            ethernetChannelReference);
                                    }
                                    break;
                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.UdpNmCluster);
                                    break;
                                default:
                                    setAttributes = true;
                                    break;
                            }

                            if (setAttributes)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == startElementName)
                        {
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref setAttributes,
                            EEntity.UdpNmCluster);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    // Linked to the NM config through the same config-to-cluster links as CAN
                    // clusters, only when Required.
                    ConnectionContainerStorage.NmConfigAndNmCluster.Add(path, uniqueName);
                    if (IsFilteringRequired)
                    {
                        this.CreationContainerStorage.UdpNmClusters.Add(uniqueName, udpNmClusterParams);
                    }
                    else
                    {
                        this.TargetModel.CreateUdpNmCluster(uniqueName, udpNmClusterParams);
                    }
                }
            }

            return isEntityToBeImported;
        }
        # endregion
    }
}
