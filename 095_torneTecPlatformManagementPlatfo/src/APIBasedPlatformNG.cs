using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Runtime.Remoting.Messaging;

using COMAPIWrapper = torneTec.Hcs.HardwareDeviceAccess.Export.ComApiWrapper;
using ApplicationStatus = torneTec.PlatformManagement.Automation.ApplicationStatus;
using IApplicationStatus = torneTec.PlatformManagement.Automation.IApplicationStatus;
using MessageInfo = torneTec.InterfaceDefinitions.PlatformManagement.MessageInfo;
using CYVANIXEventArgs = torneTec.InterfaceDefinitions.PlatformManagement.CYVANIXEventArgs;
using ApplicationStateValues = torneTec.InterfaceDefinitions.PlatformManagement.ApplicationStateValues;
using IApplicationState = torneTec.InterfaceDefinitions.PlatformManagement.IApplicationState;
using ApplicationState = torneTec.InterfaceDefinitions.PlatformManagement.ApplicationState;
using ApplicationFeatures = torneTec.InterfaceDefinitions.PlatformManagement.ApplicationFeatures;

using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.MessageHandlerInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement.Basic;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Exceptions;
using torneTec.PlatformManagement.Foundation.PlatformNodes;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
using torneTec.PlatformManagement.PlatformObjects.Utils;

using PlatformPrivateResources = torneTec.PlatformManagement.PlatformObjects.Properties.Resources;
using HardwareTypes = torneTec.Hcs.HardwareDeviceAccess.Export.HardwareTypes;
using ProcessorFeatures = torneTec.PlatformManagement.PlatformObjects.Automation.ProcessorFeatures;
using System.Xml;

using torneTec.Common.MessageHandler.MessageWrapper;
using DestinationType = torneTec.InterfaceDefinitions.PlatformManagement.DestinationType;

using ResourceIdentificationType = torneTec.InterfaceDefinitions.PlatformManagement.ResourceIdentificationType;
using InvokeExceptionInfo = torneTec.Common.Foundation.Misc.InvokeExceptionInfo<System.EventHandler<System.EventArgs>>;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// Defines the base class for TargetLink platforms.<br/> <br/>
    /// This base class makes a platform utilizable as a concrete <see cref="IPlatformObject"/> to the
    /// internal features and the Platform Management feature provider. <br/> <br/>
    /// This base class provides different attributes for Platform customization:<br/> <br/>
    /// - display name<br/>
    /// - platform name<br/>
    /// - platform type<br/>
    /// - platform tree<br/>
    /// - platform register information<br/>
    /// - hardware tree<br/>
    /// - associated extension platform<br/>
    /// - automation Facade <br/> <br/>
    /// An inheriting class should override the abstract members to provide content and deliver the type of an appropriate
    /// automation facade, which is created in <see cref="NewFacade(IHardwareNode)"/>.
    /// </summary>
    public abstract partial class APIBasedPlatformNG : BasePlatformNGBase,
                                                IAssignedPlatform,
                                                IHardwareTree,
                                                IPlatformInformation,
                                                IPlatformRegister,
                                                IContextMenuCallback2,
                                                IRTPEvents,
                                                IFacadeFactory,
                                                IAdvancedPlatformVerification,
                                                IConfigurationSupportingPlatform
    {
        #region Private Member Variables

        private IPlatformObject associatedExtension;
        private PlatformTree<IHardwareNode> platformTree;
        private bool        refreshPlatformTree;
        private IHardwareTree       hardwareTree;
        private bool created;
        private object platformConfiguration;

        protected BasePlatform.MenuCommandSupport menuCommandSupport;
        private string displayName = string.Empty;
        private List<int> supportedMenuCommands = new List<int>();

        private bool hasGUI;
        private HardwareNodes.HardwareNodesBuilder hardwareNodesBuilder;
        private Utils.PlatformNodesBuilder platformNodesBuilder;
        protected Type automationFacadeType;
        private object automationFacade;
        private UniqueStringGenerator stringGenerator = new UniqueStringGenerator("_");


        protected PlatformXmlParser m_parser = null;

        /// <summary>
        /// XmlParser for the platform
        /// </summary>
        private PlatformXmlParser xmlParser = new PlatformXmlParser();


        /// <summary>
        /// Delegate containing the methods which are hooked up to the <see cref="HardwareTreeInitialized"/> event.
        /// </summary>
        protected torneTec.InterfaceDefinitions.PlatformManagement.Basic.Func<torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareTree> HardwareTreeInitialized;
        /// <summary>
        /// Delegate containing the methods which are hooked up to the <see cref="PlatformTreeInitialized"/> event.
        /// </summary>
        protected torneTec.InterfaceDefinitions.PlatformManagement.Basic.Func<torneTec.InterfaceDefinitions.PlatformManagement.Internal.IPlatformNodes> PlatformTreeInitialized;
        #endregion

        #region Abstract Members

        #region Properties
        protected abstract torneTec.PlatformManagement.Automation.PlatformType PlatformTypeInternal { get; }
        #endregion

        #region Methods

        #region Provider- Methods
        public abstract string PlatformNodes { get; }
        #endregion

        #region Initialization related

        #region Hardware Tree and Platforms Tree Initialization

        protected abstract PlatformNodesBuilder NewPlatformNodesBuilder();

        protected abstract torneTec.PlatformManagement.PlatformObjects.HardwareNodes.HardwareNodesBuilder NewHardwareNodesBuilder(System.Func<string, string> uniqueStringGetter,
                                                                                                              System.Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler);

        #endregion

        #region Help file related
        /// <summary>
        /// This method determines the rtApplication filter
        /// </summary>
        protected abstract string RTApplicationFileFilter { get; }

        #endregion

        public abstract bool LoadAndConfigure(string configurationFile);
        #endregion

        #endregion

        #endregion

        #region BasePlatform overrides
        protected override int GetSubModuleNumber()
        {
            // The resource string must parse as an integer, otherwise Int32.Parse throws.
            return Int32.Parse(PlatformPrivateResources.DS_SUBMODUL);
        }
        #endregion
        #region IPlatformObject
        /// <inheritdoc/>
        public override string PoDisplayName { get { return DisplayNameInternal; } set { DisplayNameInternal = value; } }
        /// <inheritdoc/>
        public override object PoInternalInterfaces { get { return this; } }
        /// <inheritdoc/>
        public override string PoName { get { return PlatformNameInternal; } set { PlatformNameInternal = value; } }
        /// <inheritdoc/>
        public override string PoExperimentName
        {
            get
            {
                if (this.AssociatedExtension != null)
                {
                    return this.AssociatedExtension.PoExperimentName;
                }
                return string.Empty;
            }
        	set
        	{
        	}
        }
        /// <inheritdoc/>
        public override bool GetProperty(PlatformProperty propertyType, out object property)
        {
            property = null;
            return false;
        }
        /// <inheritdoc/>
        public override bool SetProperty(PlatformProperty propertyType, object property)
        {
            return false;
        }
        /// <inheritdoc/>
        public override torneTec.InterfaceDefinitions.PlatformManagement.Internal.IPlatformTree PlatformTree
        {
            get { return PlatformTreeInternal; }
        }

        /// <inheritdoc/>
        public override bool RefreshPlatformTree()
        {
            // This works as a one-shot flag: it returns true only once after a change and then
            // resets itself.
            if (refreshPlatformTree)
            {
                refreshPlatformTree = false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// clears the platform tree. This method triggers OnOnRemovePlatformTree event. 
        /// </summary>
        protected virtual void ClearPlatformTree()
        {
            if (platformTree != null)
            {
                // The processor board node is looked up before Clear so that the remove event can
                // still carry it; the lookup may give null.
                var processorBoardNode = this.FindPlatformNode(this.platformTree.RootNodes, node => node.Type == "ProcessorBoard");

                this.OnOnRemovePlatformTree(this, new PlatformTreeEventArgs(processorBoardNode));
                platformTree.Clear();
                // Setting this flag makes the next RefreshPlatformTree call return true one time.
                refreshPlatformTree = true;
            }
        }

        /// <summary>
        /// Creates new platform tree using the <see cref="InitPlatformTree"/> method and triggers <see cref="IPlatformNodes.OnCreatePlatformTree"/>
        /// event for the processor board node.
        /// </summary>
        protected virtual void CreatePlatformTree()
        {
            // Rebuilding only makes sense when a navigator is present, the same condition Create
            // uses.
            if (this.hasGUI)
            {
                // This fixes the issue where platform tree is being created again if it had been destroyed.
                InitPlatformTree();
                if (platformTree != null)
                {
                    var processorBoardNode = this.FindPlatformNode(this.platformTree.RootNodes, node => node.Type == "ProcessorBoard");
                    this.OnOnCreatePlatformTree(this, new PlatformTreeEventArgs(processorBoardNode));
                }
            }
        }
        #endregion

        #region Internal Members
        #region Properties

        /// <inheritdoc/>
        public override string PlatformName
        {
            get { return PlatformNameInternal; }
        }
        /// <inheritdoc/>
        public override PlatformType PlatformType
        {
            get { return PlatformTypeInternal; }
        }

        /// <inheritdoc/>
        public override IPlatformRegistrationInfo RegistrationInfo
        {
            get
            {
                return PlatformRegisterInfoInternal as IPlatformRegistrationInfo;
            }
        }

        /// <inheritdoc/>
        public override PlatformType ProvidedPlatformType
        {
            get { return PlatformTypeInternal; }
        }

        /// <summary>
        /// Internal variable for accessing <see cref="IPlatformObject.PoName"/>
        /// </summary>
        protected virtual string PlatformNameInternal
        {
            get
            {
                return m_PlatformName;
            }
            set
            {
                m_PlatformName = value;
            }
        }

        /// <summary>
        /// Internal variable for accessing <see cref="IPlatformObjectBase.PoDisplayName"/>
        /// </summary>
        protected virtual string DisplayNameInternal { get { return displayName; } set { displayName = value; } }

        /// <summary>
        /// Internal variable for accessing <see cref="IPlatform.PlatformTree"/>
        /// </summary>
        protected virtual PlatformTree<IHardwareNode> PlatformTreeInternal { get { return platformTree; } set { platformTree = value; } }
        /// <summary>
        /// Internal variable for accessing <see cref="IPlatformObject.RegisterInfo"/>
        /// </summary>
        protected virtual IPlatformRegisterInfo PlatformRegisterInfoInternal { get { return m_RegisterInfo; } set { m_RegisterInfo = value; } }

        /// <summary>
        /// Internal variable for accessing <see cref="IPlatformObject.PoCreationConfiguration"/>
        /// </summary>
        protected virtual object PlatformConfigurationInternal { get { return platformConfiguration; } set { platformConfiguration = value; } }

        /// <summary>
        /// Internal variable for accesing the supported menu commands
        /// </summary>
        protected List<int> SupportedMenuCommandsInternal { get { return supportedMenuCommands; } }
        /// <summary>
        /// Internal variable for accessing <see cref="IHardwareTree.Root">IHardwareTree.Root.</see>
        /// </summary>
        protected virtual IHardwareTree HardwareTreeInternal { get { return hardwareTree; } set { hardwareTree = value; } }

        /// <summary>
        /// Getter for the internal private member <see cref="hardwareNodesBuilder"/>.
        /// </summary>
        protected torneTec.PlatformManagement.PlatformObjects.HardwareNodes.HardwareNodesBuilder HardwareNodesBuilderInternal { get { return hardwareNodesBuilder; } set { hardwareNodesBuilder = value; } }

        /// <summary>
        /// Getter for the internal private member <see cref="platformNodesBuilder"/>.
        /// </summary>
        protected Utils.PlatformNodesBuilder PlatformNodesBuilderInternal { get { return platformNodesBuilder; } set { platformNodesBuilder = value; } }

        /// <summary>
        /// Getter for the internal private member <see cref="stringGenerator"/>.
        /// </summary>
        protected UniqueStringGenerator StringGeneratorInternal { get { return this.stringGenerator; } }

        /// <summary>
        /// Getter for the internal private member <see cref="xmlParser"/>.
        /// </summary>
        protected PlatformXmlParser XmlParserInternal { get { return this.xmlParser; } }

        /// <inheritdoc/>
        public override torneTec.PlatformManagement.PlatformObjects.Utils.PlatformXmlParser XmlParser
        {
            get { return XmlParserInternal; }
        }

        /// <inheritdoc/>
        public override IPlatformObject AssociatedExtension
        {
            get { return associatedExtension; }
            set
            {
                // A change of extension affects the board node's display (experiment and display
                // name come from the extension), so the node is refreshed.
                associatedExtension = value;
                UpdatePlatformNode(null);
            }
        }

        #endregion
        #region Public Members
        /// <inheritdoc/>
        public IPlatformObject OwnerPlatform
        {
            get { return this; }
        }
        /// <inheritdoc/>
        public IHardwareNode Root
        {
            get { return this.HardwareTreeInternal.Root; }
        }

        /// <inheritdoc/>
        public override void SerializeHardware(XmlNode parentNode)
        {
            base.SerializeHardware(parentNode);
            AppendParentTags(parentNode);
        }

        private void AppendParentTags(XmlNode platformParentNodes)
        {
            // Appending an empty string turns a null ToString result into an empty string; the
            // name is upper-cased to serve as the lookup key for the support info file.
            string platformTypeName = this.ProvidedPlatformType.ToString() + "";
            if (!string.IsNullOrEmpty(platformTypeName))
                platformTypeName = platformTypeName.ToUpper();
            // The parser is recreated on each serialization from the support info resource and
            // kept in m_parser, which WriteSupportInfo reads.
            m_parser = new PlatformXmlParser(PlatformPrivateResources.SupportInfoFile);
            WriteSupportInfo(GetProcessorBoardNode(), platformTypeName, platformParentNodes, false);
        }

        private SimpleHardwareNode GetProcessorBoardNode()
        {
            SimpleHardwareNode boardNode = null;
            var nodesBuilder = HardwareNodesBuilderInternal;
            // Without a nodes builder no board is looked up, so a missing builder writes no
            // support info at all.
            if (nodesBuilder != null)
            {
                var result = this.FindNodes(node => node.HardwareType == "ProcessorBoard");
                boardNode = result.FirstOrDefault() as SimpleHardwareNode;
            }
            return boardNode;
        }

        /// <summary>
        /// The root board writes its properties straight into the given parent element; every child
        /// gets its own element named after its hardware type, nested to mirror the hardware tree.
        /// </summary>
        private void WriteSupportInfo(IHardwareNode node, string sPlatformType, XmlNode platformParentNode, bool appendChildTags)
        {
            if (node != null)
            {
                XmlNode platformParentNodes = null;
                if(appendChildTags)
                    platformParentNodes = platformParentNode.OwnerDocument.CreateNode(XmlNodeType.Element, sPlatformType, null);
                else
                    platformParentNodes = platformParentNode;
                
                // Properties are looked up by platform type for the root and by hardware type for
                // children, so a type with no entry writes no properties but its element is still
                // appended.
                IEnumerable<SupportInfoProperty> supportInfoProperties = m_parser.GetSupportInfoProperties(sPlatformType);
                if (supportInfoProperties != null)
                {
                    foreach (var supportInfoPorperty in supportInfoProperties)
                    {
                        this.AppendProperiesToChildNode(platformParentNodes, node, supportInfoPorperty.Name, supportInfoPorperty.Format, false);
                    }
                }

                if (appendChildTags)
                    platformParentNode.AppendChild(platformParentNodes);

                foreach (var childNode in node.Children)
                {
                    this.WriteSupportInfo(childNode, childNode.HardwareType, platformParentNodes, true);
                }
            }
        }

        private void AppendProperiesToChildNode(XmlNode platformParentNodes, IHardwareNode hardwareNode, string propertyName, string propertyFormat, bool bWithoutCheck)
        {
            if (hardwareNode != null)
            {
                IHardwareProperty property = hardwareNode.GetProperty(propertyName);
                if (property != null)
                {
                    AppendChildNode(platformParentNodes, property, propertyName, propertyFormat);
                }
            }
        }

        #endregion

        #region TLS Infrastructure

        /// <summary>
        /// Gets or sets the TLSMessageWrapper instance to access the TLS for the TargetLink Message strings
        /// </summary>
        protected IMessageWrapper TLSMessageWrapper { get; set; }

        #endregion

        #endregion
        #region Helper-Methods

        /// <summary>
        /// Finds the platform node matching the given criteria recursively starting with the given list of nodes.
        /// </summary>
        /// <param name="rootNodes">The list of the root nodes from the platform tree.</param>
        /// <param name="nodeMatcher">The node criteria.</param>
        /// <returns>The found node. If none found, returns <c>null</c>.</returns>
        protected IPlatformNode FindPlatformNode(IEnumerable<IPlatformNode> rootNodes, Predicate<IPlatformNode> nodeMatcher)
        {
            // A depth-first, pre-order search that returns the first match; null roots or a null
            // predicate give null.
            if (rootNodes == null || nodeMatcher == null)
                return null;

            IPlatformNode result = null;
            foreach (var node in rootNodes)
            {
                // The children are copied into a list before matching, so the recursion walks a
                // snapshot rather than the live collection.
                var childNodes = new List<IPlatformNode>(node.Children);
                if (nodeMatcher(node))
                {
                    result = node;
                    break;
                }
                result = this.FindPlatformNode(childNodes, nodeMatcher);
                if (result != null)
                    break;
            }
            return result;
        }

        /// <summary>
        /// Finds the hardware nodes which meet the given criteria.
        /// </summary>
        /// <param name="match">The search condition.</param>
        /// <returns>List with hardware nodes which match given criteria. Empty list if no nodes found.</returns>
        public IEnumerable<IHardwareNode> FindNodes(Predicate<IHardwareNode> match)
        {
            // With no hardware tree yet, an empty list is returned instead of null, so callers can
            // use FirstOrDefault safely.
            if (this.hardwareTree != null)
            {
                return this.hardwareTree.FindNodes(match);
            }
            return new List<IHardwareNode>();
        }

        /// <inheritdoc/>
        public override void UpdatePlatformNode(IHardwareNode source)
        {
            // A null source means the board node, meaning the first ProcessorBoard or MpSystem
            // node found in the hardware tree.
            if (source == null)
            {
                var result = this.FindNodes((hwNode) => hwNode.HardwareType == "ProcessorBoard" || hwNode.HardwareType == "MpSystem");
                source = result.FirstOrDefault();
            }
            if (this.platformTree != null)
            {
                var rootNodes = new List<IPlatformNode>(this.platformTree.RootNodes);
                var node = this.FindPlatformNode(rootNodes, (IPlatformNode pfNode) =>
                {
                    bool bRet = false;
                    var hrNode = pfNode.Source as IHardwareNode;
                    if (hrNode != null)
                        bRet = hrNode.Equals(source);
                    return bRet;
                });

                if (node != null)
                {
                    // The refresh flag is set only when a matching platform node was found.
                    this.refreshPlatformTree = true;
                    var e = new UpdatePlatformEventArgs(node, false);
                    this.OnOnUpdateNode(this, e);
                }
            }
        }

        /// <summary>
        /// Method to append the platform to a dependency message.
        /// </summary>
        /// <param name="message">Message from the Message Handling.</param>
        /// <param name="moduleName">Module name for dependency message.</param>
        public static torneTec.Common.MessageHandler.BaseMessage NewMessageWithModuleName(torneTec.Common.MessageHandler.BaseMessage message, string moduleName)
        {
            message.ModuleName = moduleName;
            return message;
        }
        #endregion

        #region IPlatformRegister
        /// <inheritdoc/>
        public override bool Create(object featureManager, object configuration)
        {
            // Create runs its setup only once; a second call skips everything and returns the
            // stored created flag without calling the base class again.
            bool bIsCreated = created;

            if (!created)
            {
                // these memebers needs to be right at the beginngin of this method
                PlatformConfigurationInternal = configuration;
                this.ReadConfiguration(configuration);

                //configure this platform from base class
                bIsCreated = base.Create(featureManager, configuration);

                // overrides 'TLSMessageWrapper' member wich is nesessary for the 'GetDisplayTextAt()'
                if (bIsCreated)
                {
                    // The message wrapper is created only after a successful base.Create, because
                    // it needs the sub-module number and the platform name.
                    TLSMessageWrapper = new TLSMessageWrapper(PlatformManagementConstants.s_PlatformManagement, this.GetSubModuleNumber(), this.PlatformName);
                }

                if (bIsCreated)
                {
                    // hasGUI is true only when the navigator feature is present; without it no
                    // platform tree is built, and CreatePlatformTree later does nothing.
                    hasGUI = FeatureManager.GetFeature(PlatformManagementConstants.s_FeatureProviderNavigator) != null;
                    // The hardware tree has to exist before the platform tree, because the
                    // platform nodes builder takes its nodes from it.
                    InitHardwareTree(true);
                    if (HardwareTreeInitialized != null)
                    {
                        HardwareTreeInitialized(this);
                    }
                    if (hasGUI)
                    {
                        InitPlatformTree();
                        if (PlatformTreeInitialized != null)
                        {
                            PlatformTreeInitialized(this);
                        }
                    }

                    // The transaction handlers are attached only when the feature manager
                    // implements ITransactionStateEvents; Dispose detaches them from
                    // FeatureManager, so both must refer to the same object.
                    ITransactionStateEvents transactionEvents = featureManager as ITransactionStateEvents;
                    if (transactionEvents != null)
                    {
                        transactionEvents.TransactionStateChanging += transactionEvents_TransactionStateChanging;
                        transactionEvents.TransactionStateChanged += transactionEvents_TransactionStateChanged;
                    }
                    created = true;
                }
            }
            return bIsCreated;
        }

        /// <summary>
        /// Disposes the current instance of the hardware node builder.
        /// </summary>
        protected virtual void DestroyHardwareNodesBuilder()
        {
            if (this.hardwareNodesBuilder != null)
            {
                this.hardwareNodesBuilder.Dispose();
                this.hardwareNodesBuilder = null;
            }
        }

        /// <summary>
        /// Disposes the current Platform Nodes builder.
        /// </summary>
        protected virtual void DestroyPlatformNodesBuilder()
        {
            if (this.platformNodesBuilder != null)
            {
                this.platformNodesBuilder.Dispose();
                this.platformNodesBuilder = null;
            }
        }

        /// <summary>
        /// Initializes the platform tree and adds the root node created by the platform node builder.
        /// </summary>
        private void InitPlatformTree()
        {
            // GetPlatformTreeRoot creates platformTree when it is missing, so the Add call below
            // never sees null.
            var rootPlatformNode = GetPlatformTreeRoot();
            this.platformTree.Add(rootPlatformNode);
        }

        /// <summary>
        /// Returns the root node of the platform tree using the platform node builder.
        /// </summary>
        protected virtual PlatformNode<IHardwareNode> GetPlatformTreeRoot()
        {
            if (this.PlatformTreeInternal == null)
            {
                this.PlatformTreeInternal = new PlatformTree<IHardwareNode>(this);
            }
            if (this.PlatformNodesBuilderInternal == null)
            {
                this.PlatformNodesBuilderInternal = NewPlatformNodesBuilder();
                // Modifications coming from the builder are raised as updates with the second
                // argument true, while UpdatePlatformNode passes false.
                this.PlatformNodesBuilderInternal.PlatformNodeModified = (node) =>
                {
                    var e = new UpdatePlatformEventArgs(node, true);
                    this.OnOnUpdateNode(this, e);
                };
            }

            var resultNode = this.PlatformNodesBuilderInternal.CreatePlatformNodes();
            return resultNode;
        }

        /// <summary>
        /// Initializes the hardware tree using the hardware node builder and attaches event handling.
        /// </summary>
        protected virtual void InitHardwareTree(bool connected)
        {
            // Any previous tree and builder are torn down first, so calling this again rebuilds
            // from scratch instead of keeping stale nodes.
            if (HardwareTreeInternal != null)
                DestroyHardwareTree();
            if (HardwareNodesBuilderInternal != null)
                DestroyHardwareNodesBuilder();

            //Some platform messages (e.g. build message if config downloaded) talking
            //with platform object before building HT.
            // -> Workaround: build HT even if platform not connected.
            if (connected)
            {
                this.HardwareNodesBuilderInternal = this.NewHardwareNodesBuilder(this.StringGeneratorInternal.Generate, HandleModification);
            }
            else
            {
                //In offline mode, we must create a builder that does not try to establish a connection to the platform.
                this.HardwareNodesBuilderInternal = new UnpluggedHardwareNodesBuilder(this, XmlParserInternal, this.StringGeneratorInternal.Generate,
                    (reason, node, tag) => true);
            }
            // The new tree is assigned only after CreateHardwareNodes returns; if that throws,
            // HardwareTreeInternal stays null, since the old tree was already destroyed.
            var platform = new HardwareNodes.HardwareTree(this);
            platform.Root = this.HardwareNodesBuilderInternal.CreateHardwareNodes();
            HardwareTreeInternal = platform;
        }

        /// <summary>
        /// Handles all updates for hardware nodes.
        /// </summary>
        /// <param name="reason">The reason for modifying a node.</param>
        /// <param name="node">The concerned node.</param>
        /// <param name="tag">Reason specific parameter.</param>
        protected bool HandleModification(HardareNodeModifyReason reason, IHardwareNode node, object tag)
        {
            if (this.PlatformTreeInternal != null)
            {
                // Nothing happens unless the modified hardware node has a matching platform node;
                // the method returns true in every case.
                var platformNode = this.FindPlatformNode(this.PlatformTreeInternal.RootNodes, currentNode => object.Equals(currentNode.Source, node));
                if (platformNode != null)
                {
                    if (reason == HardareNodeModifyReason.NodesAdded)
                    {
                        var addedNodes = tag as IEnumerable<IHardwareNode>;
                        if (addedNodes != null)
                        {
                            this.PlatformNodesBuilderInternal.AddPlatformNodes(platformNode, addedNodes);
                        }
                    }
                    else if (reason == HardareNodeModifyReason.NodesRemoved)
                    {
                        var removedNodes = tag as IEnumerable<IHardwareNode>;
                        if (removedNodes != null)
                        {
                            this.PlatformNodesBuilderInternal.RemovePlatformNodes(platformNode, removedNodes);
                        }
                    }
                    else if (reason == HardareNodeModifyReason.NodeRemoved)
                    {
                        // For a single removed node the platform node is removed from its parent,
                        // because removing it needs the parent as anchor.
                        var matchingNodes = this.PlatformTreeInternal.FindNodes(x => x.Source.Equals(node));
                        if (matchingNodes.Any())
                        {
                            IPlatformNode parent = matchingNodes.First().Parent;
                            if(parent != null)
                                this.PlatformNodesBuilderInternal.RemovePlatformNodes(parent, new IHardwareNode[] { node });
                        }
                    }
                    else
                    {
                        // Any other reason counts as a change to the node itself and is reported
                        // as an update.
                        var e = new UpdatePlatformEventArgs(platformNode, true);
                        this.OnOnUpdateNode(this, e);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Destroys the current instance of the hardware tree and resets all properties.
        /// </summary>
        protected virtual void DestroyHardwareTree()
        {
            IDisposable disp = this.hardwareTree as IDisposable;
            if (disp != null)
            {
                disp.Dispose();
                disp = null;
            }
            this.hardwareTree = null;
        }

        /// <summary>
        /// Disposes the current instance of the platform tree and resets all pproperties.
        /// </summary>
        protected virtual void DestroyPlatformTree()
        {
            IDisposable disposable = this.platformTree;
            if (disposable != null)
            {
                disposable.Dispose();
                disposable = null;
            }
            this.platformTree = null;
        }

        #region Internal Methods

        /// <summary>
        /// Reads configuration dictionary like supported menu commands
        /// </summary>
        /// <param name="configuration">Configuration dictionary object</param>
        private void ReadConfiguration(object configuration)
        {
            var config = configuration as IDictionary<string, object>;
            if (config != null)
            {
                foreach (var key in config.Keys)
                {
                    ReadConfigurationItem(key, config[key]);
                }
            }
        }

        /// <summary>
        /// Reading a configuration item with the specified key and value
        /// </summary>
        /// <param name="key">Key of the configuration item</param>
        /// <param name="value">Value of the configuration item</param>
        protected virtual void ReadConfigurationItem(string key, object value)
        {
            if (key == "SupportedMenuCommands")
            {
                // The value is a semicolon-separated list, such as "All" or "3;7;12". Any entry
                // that is not an integer makes Int32.Parse throw, and so does a non-string value,
                // since it becomes null.
                var menuCommands = (value as string).Split(';');
                // "All" in any letter case wins over every other entry, and the numeric entries
                // are then ignored.
                if (menuCommands.Contains("All", StringComparer.InvariantCultureIgnoreCase))
                {
                    this.menuCommandSupport = BasePlatform.MenuCommandSupport.All;
                    return;
                }

                foreach (var menuCommand in menuCommands)
                {
                    this.supportedMenuCommands.Add(Int32.Parse(menuCommand));
                }

                // An empty list is not possible after Split, but the mode stays unchanged unless
                // at least one id was added.
                if (this.supportedMenuCommands.Any())
                {
                    this.menuCommandSupport = BasePlatform.MenuCommandSupport.Specific;
                }
            }
        }

        void transactionEvents_TransactionStateChanging(object sender, TransactionStateEventArgs e)
        {
            this.TransactionStateChanging(e);
        }

        void transactionEvents_TransactionStateChanged(object sender, TransactionStateEventArgs e)
        {
            this.TransactionStateChanged(e);
        }

        /// <summary>
        /// 'TransactionStateChanging' event method. Default implementation does nothing.
        /// </summary>
        /// <param name="e">transaction state values</param>
        protected virtual void TransactionStateChanging(TransactionStateEventArgs e)
        {
            // default behavior - do nothing
        }

        /// <summary>
        /// 'TransactionStateChanged' event method. Default implementation does nothing.
        /// </summary>
        /// <param name="e">transaction state values</param>
        protected virtual void TransactionStateChanged(TransactionStateEventArgs e)
        {
            // default behavior - do nothing
        }

        #endregion

        #endregion Helper-Methods

        #region IPlatformInformation Members

        /// <summary>
        /// Provides platform information about a specific platform.
        /// <param name="poInformation">Specifies which platform information is requested</param>
        /// See <see cref="InterfaceDefinitions.PlatformManagement.PlatformInformation"/> for more information
        /// <returns> object of requested platform information</returns>
        /// </summary>
        public object GetPlatformInformation(PlatformInformation poInformation)
        {
            return this.GetPlatformInformationInternal(poInformation);
        }

        /// <summary>
        /// Checks if table information exists
        /// </summary>
        /// <param name="poInformation">Information Type to Check for</param>
        /// See <see cref="InterfaceDefinitions.PlatformManagement.PlatformInformation"/> for more information
        /// <returns><para>true: if platform supports this information type. </para>
        /// <para>false: if platform does not support this information type</para></returns>
        public bool HasPlatformInformation(PlatformInformation poInformation)
        {
            return HasPlatformInformationInternal(poInformation);
        }
        #region Internal
        /// <summary>
        /// Provides platform information about a specific platform.
        /// </summary>
        /// <param name="poInformation">Specifies which platform information is requested</param>
        /// <returns>object of requested platform information</returns>
        protected virtual object GetPlatformInformationInternal(PlatformInformation poInformation)
        {
            object pfInfo = null;

            switch (poInformation)
            {
                case PlatformInformation.BoardName:
                    {
                        pfInfo = PlatformNameInternal;
                        break;
                    }
                case PlatformInformation.Type:
                    {
                        pfInfo = PlatformTypeInternal;
                        break;
                    }
                // Log information falls back to 0 unless the associated extension supports this
                // information and reports its own value.
                case PlatformInformation.LogAvaiLable:
                case PlatformInformation.CreateLogFile:
                    {
                        pfInfo = 0;

                        IPlatformInformation ipfInfo = AssociatedExtension as IPlatformInformation;
                        if(ipfInfo != null && ipfInfo.HasPlatformInformation(poInformation))
                        {
                            pfInfo = ipfInfo.GetPlatformInformation(poInformation);
                        }
                        break;
                    }
                case PlatformInformation.ExperimentName:
                    {
                        pfInfo = string.Empty;
                        if (this.AssociatedExtension != null)
                        {
                            pfInfo = this.AssociatedExtension.PoExperimentName;
                        }
                        break;
                    }
                case PlatformInformation.DisplayName:
                    {
                        pfInfo = string.Empty;
                        if (this.AssociatedExtension != null)
                        {
                            pfInfo = this.AssociatedExtension.PoDisplayName;
                        }
                        break;
                    }
                // Unsupported information types give null; HasPlatformInformationInternal lists
                // the supported ones and must be kept in sync with this switch.
                default:
                    {
                        pfInfo = null;
                        break;
                    }
            }
            return pfInfo;
        }

        /// <summary>
        /// Checks if table information exists
        /// </summary>
        /// <param name="poInformation">Information Type to Check for</param>
        /// See <see cref="InterfaceDefinitions.PlatformManagement.PlatformInformation"/> for more information
        /// <returns><para>true: if platform supports this information type. </para>
        /// <para>false: if platform does not support this information type</para></returns>
        protected virtual bool HasPlatformInformationInternal(PlatformInformation poInformation)
        {
            bool bSupported = false;

            switch (poInformation)
            {
                case PlatformInformation.ExperimentName:
                case PlatformInformation.BoardName:
                case PlatformInformation.Type:
                case PlatformInformation.LogAvaiLable:
                case PlatformInformation.CreateLogFile:
                case PlatformInformation.DisplayName:
                    {
                        bSupported = true;
                        break;
                    }
            }
            return bSupported;
        }
        #endregion 
        #endregion

        #region IPlatformRegisterInfo Members
        /// <inheritdoc />
        public virtual void Register(IPlatformRegisterInfo registerInfo)
        {
            PlatformRegisterInfoInternal = registerInfo;
        }
        /// <inheritdoc />
        public IPlatformRegisterInfo RegisterInfo { get { return PlatformRegisterInfoInternal; } }
        #endregion

        #region IContextMenuCallback Members
        /// <inheritdoc />
        public virtual object InvokeMenuCommand(object source, int commandId)
        {
            return null;
        }

        /// <inheritdoc />
        public virtual bool GetMenuItemEnabled(object source, int commandId)
        {
            return true;
        }

        /// <inheritdoc />
        public virtual string GetMenuItemText(object source, int commandId)
        {
            return null;
        }

        /// <inheritdoc />
        public virtual int GetMenuItemImage(object source, int commandId)
        {
            return -1;
        }

        /// <inheritdoc />
        public virtual bool GetMenuItemVisible(object source, int commandId)
        {
            // Command id 0 is visible whenever any menu support is configured, whether All or
            // Specific.
            if (commandId == 0)
                return this.menuCommandSupport == BasePlatform.MenuCommandSupport.All
                    || this.menuCommandSupport == BasePlatform.MenuCommandSupport.Specific;
            bool visible = false;
            // With the default support value, which is also used when nothing is configured, no
            // command is visible.
            if (this.menuCommandSupport != default(BasePlatform.MenuCommandSupport))
            {
                visible = this.menuCommandSupport == BasePlatform.MenuCommandSupport.All
                          || this.supportedMenuCommands.Contains(commandId);
            }
            return visible;
        }

        #endregion

        #region IRTPThreadEvents Members

        /// <summary>
        /// Event will be raised after a real-time application is loaded.
        /// </summary>
        public event EventHandler<CYVANIXEventArgs> RealTimeApplicationLoaded;
        /// <summary>
        /// Event will be raised after a real-time application is started.
        /// </summary>
        public event EventHandler<CYVANIXEventArgs> RealTimeApplicationStarted;
        /// <summary>
        /// Event will be raised after a real-time application is stopped.
        /// </summary>
        public event EventHandler<CYVANIXEventArgs> RealTimeApplicationStopped;
        /// <summary>
        /// Event will be raised after a real-time application is unloaded.
        /// </summary>
        public event EventHandler<CYVANIXEventArgs> RealTimeApplicationUnloaded;
        /// <summary>
        /// Event will be raised after a real-time application is paused.
        /// </summary>
        public event EventHandler<CYVANIXEventArgs> RealTimeApplicationPaused;
        /// <summary>
        /// Event will be raised after a real-time application is terminated.
        /// </summary>
        public event EventHandler<CYVANIXEventArgs> RealTimeApplicationTerminated;

        /// <summary>
        /// Event will be raised before an application unload attempt will be made.
        /// </summary>
        public event EventHandler<CYVANIXEventArgs> RealTimeApplicationUnloadAttemptUpcoming;

        /// <summary>
        /// Raises a RealTimeApplicationUnloadAttemptUpcoming event
        /// </summary>
        /// <param name="e">CYVANIX-Event arguments</param>
        protected void OnRealTimeApplicationUnloadAttemptUpcoming(CYVANIXEventArgs e)
        {
            if (RealTimeApplicationUnloadAttemptUpcoming != null)
            {
                // Each subscriber is called separately and its exceptions are swallowed, so one
                // failing handler cannot stop the others or the caller.
                foreach (EventHandler<CYVANIXEventArgs> handler in RealTimeApplicationUnloadAttemptUpcoming.GetInvocationList())
                {
                    try
                    {
                        handler.Invoke(this, e);
                    }
                    catch (Exception )
                    {
                        // ensure that we'll continue with other subscribers
                    }
                }
            }
        }

        /// <summary>
        /// Raises a RealTimeApplicationLoaded event
        /// </summary>
        /// <param name="e">CYVANIX-Event arguments</param>
        protected void OnRealTimeApplicationLoaded(CYVANIXEventArgs e)
        {
            if (RealTimeApplicationLoaded != null)
            {
                foreach (EventHandler<CYVANIXEventArgs> handler in RealTimeApplicationLoaded.GetInvocationList())
                {
                    try
                    {
                        handler.Invoke(this, e);
                    }
                    catch (Exception )
                    {
                        // ensure that we'll continue with other subscribers
                    }
                }
            }
        }

        /// <summary>
        /// Raises a RealTimeApplicationStarted event
        /// </summary>
        /// <param name="e">CYVANIX-Event arguments</param>
        protected void OnRealTimeApplicationStarted(CYVANIXEventArgs e)
        {
            if (RealTimeApplicationStarted != null)
            {
                foreach (EventHandler<CYVANIXEventArgs> handler in RealTimeApplicationStarted.GetInvocationList())
                {
                    try
                    {
                        handler.Invoke(this, e);
                    }
                    catch (Exception )
                    {
                        // ensure that we'll continue with other subscribers
                    }
                }
            }
        }

        /// <summary>
        /// Raises a RealTimeApplicationStopped event
        /// </summary>
        /// <param name="e">CYVANIX-Event arguments</param>
        protected void OnRealTimeApplicationStopped(CYVANIXEventArgs e)
        {
            if (RealTimeApplicationStopped != null)
            {
                foreach (EventHandler<CYVANIXEventArgs> handler in RealTimeApplicationStopped.GetInvocationList())
                {
                    try
                    {
                        handler.Invoke(this, e);
                    }
                    catch (Exception )
                    {
                        // ensure that we'll continue with other subscribers
                    }
                }
            }
        }

        /// <summary>
        /// Raises a RealTimeApplicationUnloaded event
        /// </summary>
        /// <param name="e">CYVANIX-Event arguments</param>
        protected void OnRealTimeApplicationUnloaded(CYVANIXEventArgs e)
        {
            if (RealTimeApplicationUnloaded != null)
            {
                foreach (EventHandler<CYVANIXEventArgs> handler in RealTimeApplicationUnloaded.GetInvocationList())
                {
                    try
                    {
                        handler.Invoke(this, e);
                    }
                    catch (Exception )
                    {
                        // ensure that we'll continue with other subscribers
                    }
                }
            }
        }

        /// <summary>
        /// Raises a RealTimeApplicationTerminated event
        /// </summary>
        /// <param name="e">CYVANIX-Event arguments</param>
        protected void OnRealTimeApplicationTerminated(CYVANIXEventArgs e)
        {
            if (RealTimeApplicationTerminated != null)
            {
                foreach (EventHandler<CYVANIXEventArgs> handler in RealTimeApplicationTerminated.GetInvocationList())
                {
                    try
                    {
                        handler.Invoke(this, e);
                    }
                    catch (Exception )
                    {
                        // ensure that we'll continue with other subscribers
                    }
                }
            }
        }


        #endregion 

        #region IFacadeFactory
        /// <summary>
        /// Creates a new facade object for initialization of the feature providers
        /// </summary>
        /// <param name="node">Hardware node for platforms with more than one automation object</param>
        /// <returns>New automation facade object</returns>
        public override object NewFacade(IHardwareNode node)
        {
            object retVal = null;

            // With no STA invoker, no facade is ever created and null is returned.
            if (m_STAInvokerBase != null)
            {
                // Calls made from another thread are marshalled onto the invoker's thread and
                // re-enter this method there.
                if (m_STAInvokerBase.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<object, IHardwareNode> wrapper = NewFacade;
                    return m_STAInvokerBase.Call<object, IHardwareNode>(wrapper,
                        node);
                }

                // A facade is created for the processor board only when exactly one matching node
                // exists in the hardware tree; a null node asks for the platform-wide facade, and
                // any other node gives null.
                if ((node != null) && (node.HardwareType == "ProcessorBoard"))
                {
                    IEnumerable<IHardwareNode> nodes = this.FindNodes(n => node.Equals(n));
                    if (nodes.Count() == 1)
                    {
                        retVal = NewAutomationFacade();
                    }
                }
                else if (node == null)
                {
                    retVal = NewAutomationFacade();
                }
            }
            return retVal;
        }

        /// <summary>
        /// Creates a new automation facade instance of the configured automation facade type
        /// </summary>
        /// <returns>Automation facade instance or null, if no automation facade type is set</returns>
        protected virtual object NewAutomationFacade()
        {
            if (automationFacadeType == null)
            {
                automationFacade = null;
            }
            else
            {
                // The facade is cached and reused; it is recreated only when the configured type
                // changed. The type needs a constructor taking this platform.
                if (automationFacade == null || automationFacade.GetType() != automationFacadeType)
                {
                    automationFacade = Activator.CreateInstance(automationFacadeType,
                        new object[] { this });
                }
            }
            return automationFacade;
        }

        #endregion 

        /// <inheritdoc />
        public override event EventHandler<EventArgs> Disposing;

        #region IDisposable Members
        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            // Repeated Dispose calls are ignored.
            if (Disposed)
                return;

            if (disposing)
            {
                if (Disposing != null)
                {
                    // Exceptions thrown by Disposing subscribers are passed to an empty handler,
                    // so teardown goes on.
                    Common.Foundation.Misc.DynamicDelegateInvoker.InvokeEvent<EventArgs, Exception>( Disposing
                        , this, new EventArgs(), exInfo => { });
                }

                ITransactionStateEvents transactionEvents = FeatureManager as ITransactionStateEvents;
                if (transactionEvents != null)
                {
                    transactionEvents.TransactionStateChanging -= transactionEvents_TransactionStateChanging;
                    transactionEvents.TransactionStateChanged -= transactionEvents_TransactionStateChanged;
                }

                DestroyPlatformNodesBuilder();
                DestroyPlatformTree();
                // Order matters: the hardware tree is disposed before the builder that produced
                // its nodes, and the platform nodes builder and platform tree go first because
                // their nodes point at hardware nodes as sources.
                DestroyHardwareTree(); //important before the hardwareNodesBuilder gets destroyed!
                DestroyHardwareNodesBuilder();
            }
            base.Dispose(disposing);
        }
        #endregion


        /// <inheritdoc />
        public virtual void Verify(IDictionary<string, object> verifyInfo)
        {
        }

        /// <inheritdoc />
        public virtual void CheckError(IDictionary<string, object> checkErrorInfo)
        {
            return;
        }

        /// <summary>
        /// Menu command handler.<br/>
        /// Normaly you shouldn't need to overwrite this method.
        /// Instead use InvokeMenuCommand(object source, int commandId).
        /// </summary>
        /// <param name="source">callee of this method</param>
        /// <param name="commandId">menu identifier</param>
        /// <param name="data">data</param>
        public virtual object InvokeMenuCommand(object source, int commandId, object data)
        {
            return null;
        }
    }

}
