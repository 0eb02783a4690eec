/*
 * Imports a FIBEX document of schema version 3.0.0 into the target data model, either fully or
 * limited to clusters and channels, to chosen clusters, or to the ECU list. Each public entry
 * point runs the same sequence. PrepareImport resets the per-session lists, parses the document
 * and creates the port completion strategy. An import tree of entity types is then initialized for
 * the chosen scope. PerformImport filters entity types by protocol, imports and connects elements
 * and generates derived data, and common post-processing follows, while FinishImport in a finally
 * block always drops the session state. ProcessImport runs the same sequence from an import
 * configuration and can read the document from an entry inside a zip archive.
 */
namespace torneTec.Common.BusData.Importer.Importer.Fibex.v3_0
{
    using torneTec.Common.BusData.Importer.Importer.Fibex;
    using torneTec.Common.BusData.Importer.Fibex;
    using torneTec.Common.BusData.Importer.Interfaces;
    using torneTec.Common.BusData.Model.Interfaces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Xml;

    /// <summary>
    /// Implements the import of a FIBEX file in version 3.0.0
    /// </summary>
    internal partial class FibexImporter_3_0 : FibexImporter
    {
        /// <summary>
        /// The supported version of the FIBEX schema and document
        /// </summary>
        internal const string SupportedVersion = "3.0.0";

        /// <summary>
        /// A list of the ID of all elements to follow
        /// </summary>
        private readonly ICollection<string> idsOfElementsToFollow = new HashSet<string>();

        /// <summary>
        /// A list of the ID of all cluster to be imported
        /// </summary>
        private readonly IList<string> idsOfClustersToBeImported = new List<string>();

        /// <summary>
        /// A list of the ID of all channels to be imported
        /// </summary>
        private readonly IList<string> idsOfChannelsToBeImported = new List<string>();

        /// <summary>
        /// Maps a string key to the entity type of a channel; it is cleared in both PrepareImport
        /// overloads, so its entries never carry over from one import to the next.
        /// </summary>
        private readonly IDictionary<string, EEntity> entityTypeOfChannel = new Dictionary<string, EEntity>();

        /// <summary>
        /// The ID of the ECU that should be imported if only an ECU should be imported.
        /// </summary>
        private string? idOfEcuToBeImported;

        /// <summary>
        /// A list of all standard IPDU of the FIBEX
        /// </summary>
        private readonly IList<string> standardIPduIds = new List<string>();

        /// <summary>
        /// A list of all multiplexed IPDU of the FIBEX
        /// </summary>
        private readonly IList<string> multiplexedIPduIds = new List<string>();

        /// <summary>
        /// Stores the cyclic timings for each ipdu.
        /// </summary>
        private readonly IDictionary<string, IList<KeyValuePair<string, CyclicControlledTimingParams>>> cyclicTimingsOfIpdu = new Dictionary<string, IList<KeyValuePair<string, CyclicControlledTimingParams>>>();

        /// <summary>
        /// Stores the event controlled timings for each ipdu.
        /// </summary>
        private readonly IDictionary<string, IList<KeyValuePair<string, EventControlledTimingParams>>> eventControlledTimingsOfIpdu = new Dictionary<string, IList<KeyValuePair<string, EventControlledTimingParams>>>();

        /// <summary>
        /// Stores the request controlled timings for each ipdu.
        /// </summary>
        private readonly IDictionary<string, IList<KeyValuePair<string, RequestControlledTimingParams>>> requestControlledTimingsOfIpdu = new Dictionary<string, IList<KeyValuePair<string, RequestControlledTimingParams>>>();

        /// <summary>
        /// Exists only during an import session: it is created as the last step of PrepareImport,
        /// after the document is parsed, and set back to null in FinishImport.
        /// </summary>
        private IPortReferenceCompletionStrategy? portCompletionStrategy;

        /// <summary>
        /// The bit counting policy currently in use.
        /// </summary>
        private EBitCountingPolicy currentBitCountingPolicy;

        /// <summary>
        /// Tells if currently high-low or low-high is being use
        /// </summary>
        private bool isCurrentBitorderHighLow;

        /// <summary>
        /// Initializes a new instance of the <see cref="FibexImporter_3_0"/> class.
        /// </summary>
        public FibexImporter_3_0()
        {
            // Every new importer starts with the progress bit counting policy; the field is not
            // reset by PrepareImport, so any change made during an import remains for the next one
            // on the same instance.
            this.currentBitCountingPolicy = EBitCountingPolicy.BCP_PROGRESS;
        }

        /// <summary>
        /// Converts the attribute entry of an xml file to the <see cref="EIntervalType"/> an return the converted entry.
        /// If no valid entry is found the method returns <see cref="EIntervalType.EIT_UNKNOWN"/>.
        /// </summary>
        /// <param name="limit">The xml node containing the attribute</param>
        /// <returns>The converted entry</returns>
        private static EIntervalType ConvertXmlLimitIntervalType(XmlNode limit)
        {
            // This default applies when the node has no attributes or no INTERVAL-TYPE attribute,
            // so a missing attribute yields EIT_CLOSED; only an attribute that is present but not
            // recognized yields EIT_UNKNOWN.
            var intervalType = EIntervalType.EIT_CLOSED;
            if (limit.Attributes != null && limit.Attributes["INTERVAL-TYPE"] != null)
            {
                var intervalTyp = limit.Attributes["INTERVAL-TYPE"].Value;
                // Surrounding whitespace is trimmed, but the comparison is case-sensitive: " OPEN
                // " maps to EIT_OPEN, while "open" falls through to EIT_UNKNOWN.
                switch (intervalTyp.Trim())
                {
                    case "OPEN":
                        intervalType = EIntervalType.EIT_OPEN;
                        break;
                    case "CLOSED":
                        intervalType = EIntervalType.EIT_CLOSED;
                        break;
                    case "INFINITE":
                        intervalType = EIntervalType.EIT_INFINITE;
                        break;
                    default:
                        intervalType = EIntervalType.EIT_UNKNOWN;
                        break;
                }
            }

            return intervalType;
        }

        /// <summary>
        /// Investigate the given XML node for the defined FIBEX name element subtype.
        /// </summary>
        /// <param name="xmlNodeToExplore">The node to investigate.</param>
        /// <param name="p">The object that receives the found name element children.</param>
        protected static void ExploreXmlNamedElementDetails(XmlNode xmlNodeToExplore, ref NamedElementParams p)
        {
            // The first child is taken as the short name whatever its element name is; a node with
            // no children leaves p completely unchanged.
            var child = xmlNodeToExplore.FirstChild;
            if (child == null)
            {
                return;
            }

            // Empty text leaves any existing ShortName in place, while text made only of
            // whitespace sets it to an empty string after trimming.
            if (!string.IsNullOrEmpty(child.InnerText))
            {
                p.ShortName = child.InnerText.Trim();
            }

            // Untyped lists collect the entries first because their count is not known until the
            // sibling scan ends; they are converted to typed arrays below.
            var longNamesList = new ArrayList();
            var descriptionsList = new ArrayList();
            child = child.NextSibling;
            if (child != null)
            {
                // Only an unbroken run of LONG-NAME and DESC siblings right after the short name
                // is read; the first sibling with any other name ends the scan, and any LONG-NAME
                // or DESC after it is ignored.
                while (child.LocalName == "LONG-NAME" || child.LocalName == "DESC")
                {
                    switch (child.LocalName)
                    {
                        case "LONG-NAME":
                            var newLongName = default(LongNameStruct);
                            // The language comes from the standard xml:lang attribute, looked up
                            // by local name "lang" in the XML namespace URI; without it, Language
                            // keeps its default value.
                            if (child.Attributes != null && child.Attributes.GetNamedItem("lang", "http://www.w3.org/XML/1998/namespace") != null)
                            {
                                newLongName.Language = child.Attributes.GetNamedItem("lang", "http://www.w3.org/XML/1998/namespace").Value.Trim();
                            }

                            newLongName.LongName = child.InnerText.Trim();
                            longNamesList.Add(newLongName);
                            break;
                        case "DESC":
                            var newDescription = default(DescriptionStruct);
                            if (child.Attributes != null && child.Attributes.GetNamedItem("lang", "http://www.w3.org/XML/1998/namespace") != null)
                            {
                                newDescription.Language = child.Attributes.GetNamedItem("lang", "http://www.w3.org/XML/1998/namespace").Value.Trim();
                            }

                            // TYPE is looked up without a namespace, unlike the lang attribute
                            // above.
                            if (child.Attributes != null && child.Attributes.GetNamedItem("TYPE") != null)
                            {
                                newDescription.Type = child.Attributes.GetNamedItem("TYPE").Value.Trim();
                            }

                            newDescription.Description = child.InnerText.Trim();
                            descriptionsList.Add(newDescription);
                            break;
                    }

                    // Moving to the next sibling before the null check means the last sibling ends
                    // the loop cleanly instead of reading LocalName on null.
                    child = child.NextSibling;
                    if (child == null)
                    {
                        break;
                    }
                }
            }

            // The arrays and their _isSet flags are written only when at least one entry was
            // found, so an element with no LONG-NAME keeps whatever LongName p already had.
            if (longNamesList.Count > 0)
            {
                // ToArray with an element type returns an array of that type, which makes the cast
                // to LongNameStruct[] valid.
                p.LongName = (LongNameStruct[])longNamesList.ToArray(typeof(LongNameStruct));
                p.LongName_isSet = true;
            }

            if (descriptionsList.Count > 0)
            {
                p.Description = (DescriptionStruct[])descriptionsList.ToArray(typeof(DescriptionStruct));
                p.Description_isSet = true;
            }
        }

        /// <summary>
        /// Maps a protocol string to the connector entity type. Matching is exact and lowercase:
        /// "can", "lin" and "flexray" are recognized, and null, empty or any other text such as
        /// "CAN" gives null.
        /// </summary>
        private static EEntity? GetConnectorTypeFromProtocol(string? protocol)
        {
            EEntity? connectorType = null;
            if (!string.IsNullOrEmpty(protocol))
            {
                switch (protocol)
                {
                    case "can":
                        connectorType = EEntity.EE_STD_CAN_CONNECTOR;
                        break;

                    case "lin":
                        connectorType = EEntity.EE_LIN_CONNECTOR;
                        break;

                    case "flexray":
                        connectorType = EEntity.EE_FR_CONNECTOR;
                        break;
                }
            }

            return connectorType;
        }

        /// <summary>
        /// Maps a protocol string to a controller entity type. For "can" and "flexray" the second
        /// argument is ignored. For "lin" the result depends on it: "master-controller-type" gives
        /// the master controller, "slave-controller-type" the slave controller, and any other
        /// value, including the default null, gives null.
        /// </summary>
        private static EEntity? GetControllerTypeFromProtocol(string? protocol, string? specificControllerType = null)
        {
            EEntity? ctlrType = null;
            if (!string.IsNullOrEmpty(protocol))
            {
                switch (protocol)
                {
                    case "can":
                        ctlrType = EEntity.EE_STD_CAN_CONTROLLER;
                        break;

                    case "lin":
                        switch (specificControllerType)
                        {
                            case "master-controller-type":
                                ctlrType = EEntity.EE_LIN_MASTER_CONTROLLER;
                                break;
                            case "slave-controller-type":
                                ctlrType = EEntity.EE_LIN_SLAVE_CONTROLLER;
                                break;
                        }

                        break;

                    case "flexray":
                        ctlrType = EEntity.EE_FR_CONTROLLER;
                        break;
                }
            }

            return ctlrType;
        }

        /// <summary>
        /// Maps a protocol string to the cluster entity type; the same exact lowercase values as
        /// for connectors apply, and unknown or empty input gives null.
        /// </summary>
        private static EEntity? GetClusterTypeFromProtocol(string? protocol)
        {
            EEntity? clusterType = null;
            if (!string.IsNullOrEmpty(protocol))
            {
                switch (protocol)
                {
                    case "can":
                        clusterType = EEntity.EE_STD_CAN_CLUSTER;
                        break;

                    case "lin":
                        clusterType = EEntity.EE_LIN_CLUSTER;
                        break;

                    case "flexray":
                        clusterType = EEntity.EE_FR_CLUSTER;
                        break;
                }
            }

            return clusterType;
        }

        /// <summary>
        /// Maps a protocol string to the channel entity type, with null for null, empty or
        /// unrecognized protocols.
        /// </summary>
        private static EEntity? GetChannelTypeFromProtocol(string? protocol)
        {
            EEntity? channelType = null;

            if (!string.IsNullOrEmpty(protocol))
            {
                switch (protocol)
                {
                    case "can":
                        channelType = EEntity.EE_STD_CAN_CHANNEL;
                        break;

                    case "lin":
                        channelType = EEntity.EE_LIN_CHANNEL;
                        break;

                    case "flexray":
                        channelType = EEntity.EE_FR_CHANNEL;
                        break;
                }
            }

            return channelType;
        }

        /// <summary>
        /// Creates the import tree that describes which entities should be imported.
        /// </summary>
        /// <returns>the import tree</returns>
        protected override ImportTreeNode CreateImportTree()
        {
            // The root node is built without an entity type and only groups the top-level
            // entities; project, clusters, ECUs, functions, frames, IPDUs, signals, units and
            // codings hang directly under it.
            var rootNode = new ImportTreeNode();

            var projectNode = new ImportTreeNode(EEntity.EE_PROJECT);
            rootNode.ChildNodes.Add(projectNode);

            var frClusterNode = new ImportTreeNode(EEntity.EE_FR_CLUSTER);
            rootNode.ChildNodes.Add(frClusterNode);

            var canClusterNode = new ImportTreeNode(EEntity.EE_STD_CAN_CLUSTER);
            rootNode.ChildNodes.Add(canClusterNode);

            var linClusterNode = new ImportTreeNode(EEntity.EE_LIN_CLUSTER);
            rootNode.ChildNodes.Add(linClusterNode);

            // each cluster has channel nodes
            var frChannelNode = new ImportTreeNode(EEntity.EE_FR_CHANNEL);
            // Each cluster type gets its own channel node, so the FlexRay, CAN and LIN subtrees
            // stay separate up to their frame triggerings.
            frClusterNode.ChildNodes.Add(frChannelNode);

            var canChannelNode = new ImportTreeNode(EEntity.EE_STD_CAN_CHANNEL);
            canClusterNode.ChildNodes.Add(canChannelNode);

            var linChannelNode = new ImportTreeNode(EEntity.EE_LIN_CHANNEL);
            linClusterNode.ChildNodes.Add(linChannelNode);

            // Schedule tables, with their nine command entry kinds below them, exist only under
            // the LIN channel.
            var scheduleTableNode = new ImportTreeNode(EEntity.EE_LIN_SCHEDULE_TABLE);
            linChannelNode.ChildNodes.Add(scheduleTableNode);

            scheduleTableNode.ChildNodes.Add(new ImportTreeNode(EEntity.EE_ASSIGN_FRAME_ID));
            scheduleTableNode.ChildNodes.Add(new ImportTreeNode(EEntity.EE_ASSIGN_FRAME_ID_RANGE));
            scheduleTableNode.ChildNodes.Add(new ImportTreeNode(EEntity.EE_ASSIGN_NAD));
            scheduleTableNode.ChildNodes.Add(new ImportTreeNode(EEntity.EE_CONDITIONAL_CHANGE_NAD));
            scheduleTableNode.ChildNodes.Add(new ImportTreeNode(EEntity.EE_DATA_DUMP));
            scheduleTableNode.ChildNodes.Add(new ImportTreeNode(EEntity.EE_FREE_FORMAT));
            scheduleTableNode.ChildNodes.Add(new ImportTreeNode(EEntity.EE_MASTER_REQUEST));
            scheduleTableNode.ChildNodes.Add(new ImportTreeNode(EEntity.EE_SAVE_CONFIGURATION));
            scheduleTableNode.ChildNodes.Add(new ImportTreeNode(EEntity.EE_UNASSIGN_FRAME_ID));

            var canFrameTriggeringNode = new ImportTreeNode(EEntity.EE_CAN_FRAME_TRIGGERING);
            canChannelNode.ChildNodes.Add(canFrameTriggeringNode);

            var linFrameTriggeringNode = new ImportTreeNode(EEntity.EE_LIN_FRAME_TRIGGERING);
            linChannelNode.ChildNodes.Add(linFrameTriggeringNode);

            var frFrameTriggeringNode = new ImportTreeNode(EEntity.EE_FR_FRAME_TRIGGERING);
            frChannelNode.ChildNodes.Add(frFrameTriggeringNode);

            var absolutelyScheduledTimingNode = new ImportTreeNode(EEntity.EE_ABSOLUTELY_SCHEDULED_TIMING);
            frFrameTriggeringNode.ChildNodes.Add(absolutelyScheduledTimingNode);

            // One IPDU triggering node instance is added under all three channel nodes, so its
            // timing children are shared; changing this node or its children affects the FlexRay,
            // CAN and LIN subtrees together.
            var ipduTriggeringNode = new ImportTreeNode(EEntity.EE_IPDU_TRIGGERING);
            frChannelNode.ChildNodes.Add(ipduTriggeringNode);
            canChannelNode.ChildNodes.Add(ipduTriggeringNode);
            linChannelNode.ChildNodes.Add(ipduTriggeringNode);

            var eventControlledTimingNode = new ImportTreeNode(EEntity.EE_EVENT_CONTROLLED_TIMING);
            ipduTriggeringNode.ChildNodes.Add(eventControlledTimingNode);

            var cyclicTimingNode = new ImportTreeNode(EEntity.EE_CYCLIC_TIMING);
            ipduTriggeringNode.ChildNodes.Add(cyclicTimingNode);

            var requestControlledTimingNode = new ImportTreeNode(EEntity.EE_REQUEST_CONTROLLED_TIMING);
            ipduTriggeringNode.ChildNodes.Add(requestControlledTimingNode);

            // ECUs hold controllers and connectors for all three protocols; LIN has separate
            // master and slave controller nodes, matching the two LIN results of
            // GetControllerTypeFromProtocol.
            var ecuNode = new ImportTreeNode(EEntity.EE_ECU);
            rootNode.ChildNodes.Add(ecuNode);

            var frControllerNode = new ImportTreeNode(EEntity.EE_FR_CONTROLLER);
            ecuNode.ChildNodes.Add(frControllerNode);

            var canControllerNode = new ImportTreeNode(EEntity.EE_STD_CAN_CONTROLLER);
            ecuNode.ChildNodes.Add(canControllerNode);

            var linMasterControllerNode = new ImportTreeNode(EEntity.EE_LIN_MASTER_CONTROLLER);
            ecuNode.ChildNodes.Add(linMasterControllerNode);

            var linSlaveControllerNode = new ImportTreeNode(EEntity.EE_LIN_SLAVE_CONTROLLER);
            ecuNode.ChildNodes.Add(linSlaveControllerNode);

            var frConnectorNode = new ImportTreeNode(EEntity.EE_FR_CONNECTOR);
            ecuNode.ChildNodes.Add(frConnectorNode);

            var canConnectorNode = new ImportTreeNode(EEntity.EE_STD_CAN_CONNECTOR);
            ecuNode.ChildNodes.Add(canConnectorNode);

            var linConnectorNode = new ImportTreeNode(EEntity.EE_LIN_CONNECTOR);
            ecuNode.ChildNodes.Add(linConnectorNode);

            // Configurable frames and product IDs belong only to the LIN connector.
            linConnectorNode.ChildNodes.Add(new ImportTreeNode(EEntity.EE_LIN_CONFIGURABLE_FRAME));
            linConnectorNode.ChildNodes.Add(new ImportTreeNode(EEntity.EE_LIN_PRODUCT_ID));

            // The input and output port nodes are each shared by all three connector nodes, in the
            // same way as the IPDU triggering node.
            var inputPortNode = new ImportTreeNode(EEntity.EE_INPUT_PORT);
            frConnectorNode.ChildNodes.Add(inputPortNode);
            canConnectorNode.ChildNodes.Add(inputPortNode);
            linConnectorNode.ChildNodes.Add(inputPortNode);

            var outputPortNode = new ImportTreeNode(EEntity.EE_OUTPUT_PORT);
            frConnectorNode.ChildNodes.Add(outputPortNode);
            canConnectorNode.ChildNodes.Add(outputPortNode);
            linConnectorNode.ChildNodes.Add(outputPortNode);

            var functionNode = new ImportTreeNode(EEntity.EE_FUNCTION);
            rootNode.ChildNodes.Add(functionNode);

            // Frames, signal types and EE_UNDEFINED are leaf nodes directly under the root.
            rootNode.ChildNodes.Add(new ImportTreeNode(EEntity.EE_FRAME));
            rootNode.ChildNodes.Add(new ImportTreeNode(EEntity.EE_SIGNAL_TYPE));
            rootNode.ChildNodes.Add(new ImportTreeNode(EEntity.EE_UNDEFINED));

            var functionPortNode = new ImportTreeNode(EEntity.EE_FUNCTION_PORT);
            functionNode.ChildNodes.Add(functionPortNode);

            var standardIPduNode = new ImportTreeNode(EEntity.EE_STANDARD_IPDU);
            rootNode.ChildNodes.Add(standardIPduNode);

            var multiplexedIPduNode = new ImportTreeNode(EEntity.EE_MULTIPLEXED_IPDU);
            rootNode.ChildNodes.Add(multiplexedIPduNode);

            // A multiplexed IPDU is modelled as a switch, a static part and a dynamic part.
            var multiplexerSwitchNode = new ImportTreeNode(EEntity.EE_MULTIPLEXER_SWITCH);
            multiplexedIPduNode.ChildNodes.Add(multiplexerSwitchNode);

            var staticPartNode = new ImportTreeNode(EEntity.EE_STATIC_PART);
            multiplexedIPduNode.ChildNodes.Add(staticPartNode);

            var staticIPduNode = new ImportTreeNode(EEntity.EE_STATIC_IPDU);
            staticPartNode.ChildNodes.Add(staticIPduNode);

            var segmentPositionNode = new ImportTreeNode(EEntity.EE_SEGMENT_POSITION);
            staticPartNode.ChildNodes.Add(segmentPositionNode);

            var dynamicPartNode = new ImportTreeNode(EEntity.EE_DYNAMIC_PART);
            multiplexedIPduNode.ChildNodes.Add(dynamicPartNode);

            // The variable is reused but given a new instance, so the static and dynamic parts
            // each own a separate segment position node, unlike the shared port and triggering
            // nodes.
            segmentPositionNode = new ImportTreeNode(EEntity.EE_SEGMENT_POSITION);
            dynamicPartNode.ChildNodes.Add(segmentPositionNode);

            var switchedIPduNode = new ImportTreeNode(EEntity.EE_SWITCHED_IPDU);
            dynamicPartNode.ChildNodes.Add(switchedIPduNode);

            var signalInstanceNode = new ImportTreeNode(EEntity.EE_SIGNAL_INSTANCE);
            standardIPduNode.ChildNodes.Add(signalInstanceNode);

            var signalGroupNode = new ImportTreeNode(EEntity.EE_ISIGNAL_GROUP);
            rootNode.ChildNodes.Add(signalGroupNode);

            var signalNode = new ImportTreeNode(EEntity.EE_SIGNAL);
            rootNode.ChildNodes.Add(signalNode);

            // Network representation sits under signal, while compu scales and scale constraints
            // sit two levels down under coding and compu method.
            var networkRepresentationNode = new ImportTreeNode(EEntity.EE_NETWORK_REPRESENTATION);
            signalNode.ChildNodes.Add(networkRepresentationNode);

            var unitSpecNode = new ImportTreeNode(EEntity.EE_UNIT_SPEC);
            rootNode.ChildNodes.Add(unitSpecNode);

            var physicalDimensionNode = new ImportTreeNode(EEntity.EE_PHYSICAL_DIMENSION);
            unitSpecNode.ChildNodes.Add(physicalDimensionNode);

            var unitNode = new ImportTreeNode(EEntity.EE_UNIT);
            unitSpecNode.ChildNodes.Add(unitNode);

            var codingNode = new ImportTreeNode(EEntity.EE_CODING);
            rootNode.ChildNodes.Add(codingNode);

            var compuMethodNode = new ImportTreeNode(EEntity.EE_COMPU_METHOD);
            codingNode.ChildNodes.Add(compuMethodNode);

            var compuScaleNode = new ImportTreeNode(EEntity.EE_COMPU_SCALE);
            compuMethodNode.ChildNodes.Add(compuScaleNode);

            var scaleConstraintNode = new ImportTreeNode(EEntity.EE_SCALE_CONSTRAINT);
            compuMethodNode.ChildNodes.Add(scaleConstraintNode);

            return rootNode;
        }

        /// <summary>
        /// Imports the bus information into the data model.
        /// </summary>
        /// <param name="fileName">name of FIBEX file</param>
        public override void ImportAllBusInformation(string fileName)
        {
            try
            {
                // PrepareImport sets IsFilteringRequired to true, so clearing it has to come after
                // that call or the reset would undo it; this line is the only difference from
                // ImportBusInformation.
                this.PrepareImport();

                this.IsFilteringRequired = false;

                // Called without entity types, as in ImportBusInformation and the full and
                // filtered options of ProcessImport.
                this.InitializeImportTree();

                this.PerformImport();

                // Post-processing runs only if PerformImport succeeded; on an exception control
                // goes directly to the finally block.
                this.PerformCommonPostProcessing(GetFullDataModelAccess(this.TargetModel));
            }
            finally
            {
                // clean up
                this.FinishImport();
            }
        }

        /// <summary>
        /// Imports the bus information into the data model.
        /// </summary>
        /// <param name="fileName">name of FIBEX file</param>
        public override void ImportBusInformation(string fileName)
        {
            // Same sequence as ImportAllBusInformation, but IsFilteringRequired keeps the true
            // value set by PrepareImport, and that value is later passed to the protocol check in
            // FilterEntitiesByConfiguredBusProtocols.
            try
            {
                this.PrepareImport();

                this.InitializeImportTree();

                this.PerformImport();

                this.PerformCommonPostProcessing(GetFullDataModelAccess(this.TargetModel));
            }
            finally
            {
                // clean up
                this.FinishImport();
            }
        }

        /// <summary>
        /// Imports the bus information of clusters and their related channels.
        /// </summary>
        /// <param name="fileName">name of FIBEX file</param>
        public override void ImportClustersAndRelatedChannels(string fileName)
        {
            try
            {
                this.PrepareImport();

                // Only the cluster and channel entity types of the three protocols are passed, so
                // frames, ECUs, signals and the other tree entities are not requested.
                this.InitializeImportTree(
                    EEntity.EE_FR_CLUSTER,
                    EEntity.EE_FR_CHANNEL,
                    EEntity.EE_STD_CAN_CLUSTER,
                    EEntity.EE_STD_CAN_CHANNEL,
                    EEntity.EE_LIN_CLUSTER,
                    EEntity.EE_LIN_CHANNEL);

                this.PerformImport();

                this.PerformCommonPostProcessing(GetFullDataModelAccess(this.TargetModel));
            }
            finally
            {
                // clean up
                this.FinishImport();
            }
        }

        /// <summary>
        /// Imports the bus information for the given clusters into the data model.
        /// </summary>
        /// <param name="fileName">name of FIBEX file</param>
        /// <param name="idsOfClustersToImport">ids of the cluster which should be imported</param>
        public override void ImportBusInformationForClusters(string fileName, params string[] idsOfClustersToImport)
        {
            try
            {
                this.PrepareImport();

                // This loop must follow PrepareImport, which clears idsOfClustersToBeImported;
                // duplicate IDs in the argument are added only once, so { "c1", "c1", "c2" }
                // results in the list "c1", "c2".
                foreach (var currentClusterId in idsOfClustersToImport)
                {
                    if (!this.idsOfClustersToBeImported.Contains(currentClusterId))
                    {
                        this.idsOfClustersToBeImported.Add(currentClusterId);
                    }
                }

                // Uses the follow-all tree initialization instead of an entity list, with the
                // collected cluster IDs as the selection.
                this.InitializeImportTreeFollowAll();

                this.PerformImport();

                this.PerformCommonPostProcessing(GetFullDataModelAccess(this.TargetModel));
            }
            finally
            {
                // clean up
                this.FinishImport();
            }
        }

        /// <summary>
        /// Imports the ECUs of the FIBEX
        /// </summary>
        /// <param name="fileName">The FIBEX file</param>
        public override void ImportECUList(string fileName)
        {
            try
            {
                this.PrepareImport();

                // Requests only the ECU entity type.
                this.InitializeImportTree(EEntity.EE_ECU);

                this.PerformImport();

                this.PerformCommonPostProcessing(GetFullDataModelAccess(this.TargetModel));
            }
            finally
            {
                // clean up
                this.FinishImport();
            }
        }

        /// <summary>
        /// Processes the prepared import and performs necessary cleanup
        /// </summary>
        /// <param name="importConfig">The import configuration</param>
        /// <param name="busDataFileInformationEntries">The file information containg the file to import</param>
        public override void ProcessImport(IInternalImportConfiguration importConfig, ICollection<IBusDataFileInformation> busDataFileInformationEntries)
        {
            try
            {
                // Only the first entry of the collection is used; Enumerable.ElementAt throws
                // ArgumentOutOfRangeException on an empty collection, and FinishImport still runs
                // in the finally block.
                var file = busDataFileInformationEntries.ElementAt(0);
                // Reads from the archive only when the file name ends in ".zip", in any letter
                // case, and an entry name is given; any other file goes through the parameterless
                // PrepareImport.
                if (file.FileName.EndsWith(".zip", StringComparison.OrdinalIgnoreCase) && !string.IsNullOrEmpty(file.ZipEntryName))
                {
                    using (var zipArchiv = ZipFile.OpenRead(file.FileName))
                    {
                        foreach (var zipEntry in zipArchiv.Entries)
                        {
                            // Entry names are compared exactly with FullName, including any folder
                            // path. The loop stops at the first match, and if no entry matches,
                            // neither PrepareImport overload runs before the import tree is set
                            // up.
                            if (zipEntry.FullName == file.ZipEntryName)
                            {
                                // The entry stream and the archive are disposed when these using
                                // blocks end, so the parse in PrepareImport(Stream) has to read
                                // all it needs before it returns.
                                using (Stream entryStream = zipEntry.Open())
                                {
                                    PrepareImport(entryStream);
                                }
                                break;
                            }
                        }
                    }
                }
                else
                {
                    this.PrepareImport();
                }

                // The option cases repeat the public entry points: full import clears filtering
                // after preparation, filtered import keeps it, and selected clusters are
                // deduplicated after the lists were cleared. There is no default case, so an
                // option not listed here initializes no import tree in this method.
                switch (importConfig.ImportOption)
                {
                    case EImportOption.FullBusInformation:
                        this.IsFilteringRequired = false;

                        this.InitializeImportTree();
                        break;

                    case EImportOption.FilteredBusInformation:
                        this.InitializeImportTree();

                        break;

                    case EImportOption.ClusterAndChannelOnly:
                        this.InitializeImportTree(
                            EEntity.EE_FR_CLUSTER,
                            EEntity.EE_FR_CHANNEL,
                            EEntity.EE_STD_CAN_CLUSTER,
                            EEntity.EE_STD_CAN_CHANNEL,
                            EEntity.EE_LIN_CLUSTER,
                            EEntity.EE_LIN_CHANNEL);

                        break;

                    case EImportOption.SelectedClustersBusInformation:
                        foreach (var currentClusterId in importConfig.ClusterIdsToImport)
                        {
                            if (!this.idsOfClustersToBeImported.Contains(currentClusterId))
                            {
                                this.idsOfClustersToBeImported.Add(currentClusterId);
                            }
                        }

                        this.InitializeImportTreeFollowAll();

                        break;

                    case EImportOption.EcuListOnly:
                        this.InitializeImportTree(EEntity.EE_ECU);

                        break;
                }

                // Runs for every option, after the tree for that option has been set up.
                this.PerformImport();

                this.PerformCommonPostProcessing(GetFullDataModelAccess(this.TargetModel));
            }
            finally
            {
                // clean up
                this.FinishImport();
            }
        }

        /// <summary>
        /// Performs some important cleanup after an import session
        /// </summary>
        protected override void FinishImport()
        {
            // The base cleanup runs first, then the strategy created in PrepareImport is released.
            base.FinishImport();

            this.portCompletionStrategy = null;
        }

        /// <summary>
        /// Prepares the instances and fields used during the impport
        /// </summary>
        private void PrepareImport()
        {
            // A message and a zero progress value are reported before any state is reset or any
            // parsing starts.
            this.FireImportMessageEvent(101, this.GetFormatedFileName(), EMessageSeverity.MS_INFORMATION);
            this.FireImportProgressEvent(0);

            // Filtering is on by default for every session; only the full import paths switch it
            // off afterwards.
            this.IsFilteringRequired = true;
            // Clearing the selection lists and the ECU ID stops IDs from an earlier import on the
            // same instance from leaking into this one.
            this.idsOfClustersToBeImported.Clear();
            this.idsOfChannelsToBeImported.Clear();
            this.idOfEcuToBeImported = null;
            this.entityTypeOfChannel.Clear();

            this.idsOfElementsToFollow.Clear();
            this.ConnectionContainerStorage.Clear();

            // The per-IPDU lists and timing dictionaries are not cleared in this method.
            this.ClearInternalLists();

            // Parsing runs only after all session state is reset, and the port completion strategy
            // is created after it.
            this.ParseFIBEXFileIfRequired();

            this.portCompletionStrategy = new DictionaryPortReferenceCompletionStrategy(this);
        }

        /// <summary>
        /// Matches the parameterless PrepareImport step for step, except that the document is
        /// parsed from the given stream, as ProcessImport does for zip entries.
        /// </summary>
        private void PrepareImport(Stream input)
        {
            this.FireImportMessageEvent(101, this.GetFormatedFileName(), EMessageSeverity.MS_INFORMATION);
            this.FireImportProgressEvent(0);

            this.IsFilteringRequired = true;
            this.idsOfClustersToBeImported.Clear();
            this.idsOfChannelsToBeImported.Clear();
            this.idOfEcuToBeImported = null;
            this.entityTypeOfChannel.Clear();

            this.idsOfElementsToFollow.Clear();
            this.ConnectionContainerStorage.Clear();

            this.ClearInternalLists();

            // The stream must be open and positioned for reading; ProcessImport disposes it right
            // after this method returns.
            this.ParseFIBEXFileIfRequired(input);

            this.portCompletionStrategy = new DictionaryPortReferenceCompletionStrategy(this);
        }

        /// <summary>
        /// Performs the actual import of the loaded FIBEX document
        /// </summary>
        private void PerformImport()
        {
            // Unsupported entity types are removed from EntitiesToImport before any element is
            // imported, so they are never requested.
            this.FilterEntitiesByConfiguredBusProtocols();

            this.ImportElements();

            // Connections are set up only after all elements exist, using the
            // ConnectionContainerStorage cleared in PrepareImport.
            EstablishConnections();

            // The generation steps below all work on the same full data model access, in this
            // order: system signals, transmission modes, short names, then layout information.
            var fullDataModelAccess = GetFullDataModelAccess(this.TargetModel);

            this.GenerateSystemSignals(fullDataModelAccess);

            this.GenerateTransmissionModes(fullDataModelAccess);

            // Short names are generated only for frame triggerings, IPDU triggerings, IPDU
            // instances, signal instances and ECU ports.
            this.GenerateShortNames(fullDataModelAccess, new List<Type>
            {
                typeof(IFrameTriggering),
                typeof(IIPDUTriggering),
                typeof(IIPDUInstance),
                typeof(ISignalInstance),
                typeof(IECUPort),
            });

            this.DeriveLayoutInformation(fullDataModelAccess);
        }

        /// <summary>
        /// Accounts for the limitation on supported bus protocols only if the settings restrict the import this way.
        /// </summary>
        private void FilterEntitiesByConfiguredBusProtocols()
        {
            // If any of the 3 supported protocols if configured not to be imported...
            IList<EEntity> entitiesToBeRemoved = new List<EEntity>();
            // Each entity type in EntitiesToImport is checked with the current IsFilteringRequired
            // value, so the same configuration can give a different result for a full import than
            // for a filtered one.
            foreach (var clusterType in this.EntitiesToImport)
            {
                // The Contains check keeps each type out of the removal list more than once, even
                // if the same key comes up twice.
                if (!this.Configurator.CheckIfEntityIsSupportedByProtocol(clusterType.Key, this.IsFilteringRequired) && !entitiesToBeRemoved.Contains(clusterType.Key))
                {
                    entitiesToBeRemoved.Add(clusterType.Key);
                }
            }

            // Removal happens in a second loop so EntitiesToImport is not changed while it is
            // still being enumerated above.
            foreach (var entityType in entitiesToBeRemoved)
            {
                // ...remove it from the entities which should be imported.
                this.EntitiesToImport.Remove(entityType);
            }
        }
    }
}
