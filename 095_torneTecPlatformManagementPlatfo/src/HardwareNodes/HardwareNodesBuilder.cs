/*
 * Builds the node tree that describes a platform's hardware. Every node gets the same tree, modify
 * handler and properties-updated handler, and all node IDs come from one counter that starts at
 * zero. CreateHardwareNodes makes an "Interface" root named Host, then CreateSubNodes recurses by
 * hardware type. The root gets a "Net" node when the platform reports a network connection,
 * otherwise a processor board node directly, and a "Net" node gets the processor board. Processor
 * board properties are read from the platform's information only when asked for. Subclasses supply
 * RefreshHardwareNodes and may override the creation steps, while real-time application nodes are
 * added or rebuilt separately under a given parent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.RealTimeApplication;
using torneTec.PlatformManagement.Foundation.HelperClasses;
using torneTec.PlatformManagement.Foundation.Instances;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.PlatformObjects.Properties;
using torneTec.PlatformManagement.Foundation.Interfaces;

namespace torneTec.PlatformManagement.PlatformObjects.HardwareNodes
{
    public abstract class HardwareNodesBuilder : DisposableClass
    {
        /// <summary>
        /// The property delegates also read this through OwnerPlatform at call time, so after
        /// dispose those lookups see null.
        /// </summary>
        IPlatformObject platform;
        /// <summary>
        /// Holds the last ID handed out. NewId pre-increments, so the first ID is 1, and IDs
        /// restart at 1 after dispose.
        /// </summary>
        protected int nodeId;
        protected Func<string, string> uniqueStringGetter;
        protected PlatformXmlParser xmlParser;
        protected Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler;
        protected EventHandler<PropertiesUpdatedEventArgs> propertiesUpdatedHandler;

        #region Methods

        public abstract void RefreshHardwareNodes(IHardwareNode startNode);

        /// <summary>
        /// Null when the platform does not implement IValidationHandling.
        /// </summary>
        protected IValidationHandling validationHandling { get; set; }

        #endregion

        #region Constructors

        public HardwareNodesBuilder(IPlatformObject platform, PlatformXmlParser xmlParser, Func<string, string> uniqueStringGetter, Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler, EventHandler<PropertiesUpdatedEventArgs> propertiesUpdatedHandler)
        {
            this.modifyHandler = modifyHandler;
            this.platform = platform;
            this.uniqueStringGetter = uniqueStringGetter;
            this.xmlParser = xmlParser;
            this.propertiesUpdatedHandler = propertiesUpdatedHandler;
            validationHandling = this.platform as IValidationHandling;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Shared lock for linking nodes in InsertHardwareNode; it is protected so subclasses can
        /// take the same lock.
        /// </summary>
        protected object syncObject = new object();

        public IPlatformObject OwnerPlatform
        {
            get
            {
                return platform;
            }
        }

        #endregion

        #region Node creation methods

        public int NewId()
        {
            return ++nodeId;
        }

        public Func<HardareNodeModifyReason, IHardwareNode, object, bool> ModifyHandler
        {
            get
            {
                return modifyHandler;
            }
        }

        /// <summary>
        /// Returns false when the platform is not IPlatformInformation, has no ConnectionType
        /// entry, or reports any connection type other than Net.
        /// </summary>
        protected bool IsNetworkConnection()
        {
            bool isNetworkConnection = false;
            {
                IPlatformInformation platformInformation = OwnerPlatform as IPlatformInformation;
                if (platformInformation != null && platformInformation.HasPlatformInformation(PlatformInformation.ConnectionType))
                {
                    InterfaceConnectionType connectionType = (InterfaceConnectionType)platformInformation.GetPlatformInformation(PlatformInformation.ConnectionType);
                    isNetworkConnection = connectionType == InterfaceConnectionType.Net;
                }
            }
            return isNetworkConnection;
        }

        protected SimpleHardwareNode CreateNetNode()
        {
            // The property getter answers null for every name, so the node only carries its type.
            SimpleHardwareNode interfaceNode = NewSimpleHardwareNode("Net", prop =>
            {
                return null;
            });
            // NewSimpleHardwareNode already drew an ID, so this replaces it with a second one.
            // With a fresh counter the root takes IDs 1 and 2 and keeps 2, and a following Net
            // node takes 3 and 4 and keeps 4.
            interfaceNode.ID = NewId();
            return interfaceNode;
        }

        protected SimpleHardwareNode CreateRootNode()
        {
            SimpleHardwareNode rootNode = NewSimpleHardwareNode("Interface", prop =>
            {
                return null;
            });
            rootNode.Name = "Host";
            rootNode.ID = NewId();
            return rootNode;
        }

        protected virtual SimpleHardwareNode CreateProcessorNode()
        {
            // The property getter resolves names at read time from the platform's information. A
            // null platformInformation or platform makes the call throw NullReferenceException,
            // which is caught, so the property then reads as null.
            AdvancedHardwareNode<IPlatformObject> processorBoardNode = AdvancedHardwareNodeFactory<IPlatformObject>.GetNew(NewId(), OwnerPlatform as IHardwareTree, modifyHandler, prop =>
            {
                object propValue = null;
                IPlatformInformation platformInformation = OwnerPlatform as IPlatformInformation;
                try
                {
                    // Names not listed fall to the default case and give null.
                    switch (prop)
                    {
                        case "ConnectionType":
                            propValue = platformInformation.GetPlatformInformation(PlatformInformation.ConnectionType);
                            break;

                        case "Description":
                            // Description and PlatformType both map to the TornetecHardware entry.
                            propValue = platformInformation.GetPlatformInformation(PlatformInformation.TornetecHardware);
                            break;

                        case "NetClient":
                            {
                                propValue = platformInformation.GetPlatformInformation(PlatformInformation.NetClient);
                                break;
                            }
                        case "PortAddress":
                            {
                                propValue = platformInformation.GetPlatformInformation(PlatformInformation.PortAddress);
                                break;
                            }
                        case "PlatformType":
                            {
                                propValue = platformInformation.GetPlatformInformation(PlatformInformation.TornetecHardware);
                                break;
                            }
                        case "PlatformName":
                            {
                                propValue = OwnerPlatform.PoName;
                                break;
                            }
                        case "ProcessorType":
                            {
                                propValue = platformInformation.GetPlatformInformation(PlatformInformation.ProcessorType);
                                break;
                            }
                        case "ProcessorState":
                            {
                                // Always reported as Unknown; the board is not queried for this
                                // name.
                                propValue = ProcessorState.Unknown;
                                break;
                            }
                        case "SerialNumber":
                            {
                                propValue = platformInformation.GetPlatformInformation(PlatformInformation.BoardSerialNumber);
                                break;
                            }
                        default:
                            break;
                    }
                }
                catch (NullReferenceException)
                {}
                return propValue;
            }, propertiesUpdatedHandler, OwnerPlatform);

            // This fixed type string is what GetProcessorBoardHardwareNode searches for, and it
            // sends CreateSubNodes to its default case, which ends the recursion.
            processorBoardNode.HardwareTypeGetter = (po) =>
            {
                return "ProcessorBoard";
            };

            // These delegates use their po argument, which is the source given to the factory,
            // rather than reading OwnerPlatform again.
            processorBoardNode.DsNumberGetter = (po) =>
            {
                return po.ProvidedPlatformType.ToString().ToLower();
            };

            processorBoardNode.NameGetter = (po) =>
            {
                return po.PoName;
            };

            processorBoardNode.DescriptionGetter = (po) =>
            {
                string platformDescription = string.Empty;
                IPlatformInformation platformInformation = po as IPlatformInformation;
                if (platformInformation != null)
                {
                    // Gives an empty string when po is not IPlatformInformation, and null when the
                    // stored entry is not a string.
                    platformDescription = platformInformation.GetPlatformInformation(PlatformInformation.TornetecHardware) as string;
                }
                return platformDescription;
            };

            return processorBoardNode;
        }

        protected virtual void CreateSubNodes(SimpleHardwareNode parent)
        {
            SimpleHardwareNode childNode = null;
            // The recursion follows the type of each new child. Interface gives Net or
            // ProcessorBoard, Net gives ProcessorBoard, and ProcessorBoard or any other type
            // stops.
            switch (parent.HardwareType)
            {
                case "Interface":
                    if (IsNetworkConnection())
                    {
                        childNode = CreateNetNode();
                    }
                    else
                    {
                        childNode = CreateProcessorNode();
                    }
                    InsertHardwareNode(childNode, parent);
                    // The child is inserted before recursing, so its descendants attach to a node
                    // already linked into the tree.
                    CreateSubNodes(childNode);
                    break;
                case "Net":
                    childNode = CreateProcessorNode();
                    InsertHardwareNode(childNode, parent);
                    CreateSubNodes(childNode);
                    break;
                default:
                    break;
            }
        }

        public virtual IHardwareNode CreateHardwareNodes()
        {
            // Trace with a fresh counter: on a network platform this yields Interface(2) holding
            // Net(4) holding ProcessorBoard(5); otherwise it yields Interface(2) holding
            // ProcessorBoard(3).
            SimpleHardwareNode rootNode = CreateRootNode();
            CreateSubNodes(rootNode);
            return rootNode;
        }

        public SimpleHardwareNode NewSimpleHardwareNode(string hardwareType, Func<string, object> propertyGetter)
        {
            // Each node gets the platform as its tree when the platform implements IHardwareTree,
            // and null otherwise.
            return SimpleHardwareNodeFactory.GetNew(hardwareType, NewId(), OwnerPlatform as IHardwareTree, modifyHandler, propertyGetter, propertiesUpdatedHandler);
        }

        public AdvancedHardwareNode<T> NewAdvancedHardwareNode<T>(T source, Func<string, object> propertyGetter) where T : class
        {
            return AdvancedHardwareNodeFactory<T>.GetNew(NewId(), OwnerPlatform as IHardwareTree, modifyHandler, propertyGetter, propertiesUpdatedHandler, source);
        }

        /// <summary>
        /// insert a node as child of parent node
        /// </summary>
        public virtual void InsertHardwareNode(SimpleHardwareNode node, SimpleHardwareNode parent)
        {
            // The parent link and the child list change together under syncObject, so callers
            // locking the same object never see one change without the other.
            lock (syncObject)
            {
                // connect the parent node and join
                node.Parent = parent;
                parent.Add(node);
            }
        }

        /// <summary>
        /// gets the processor board node from the hardware tree
        /// </summary>
        /// <param name="tree">hardware tree</param>
        /// <returns>single BaseNode with type processorBoard</returns>
        public static SimpleHardwareNode GetProcessorBoardHardwareNode(IHardwareTree tree)
        {
            // The search is pre-order, so the first match in traversal from the root wins. The
            // result is null when there is no match or the first match is not a
            // SimpleHardwareNode.
            IEnumerable<IHardwareNode> processorBoardNodes = tree.FindNodes(node => node.HardwareType == "ProcessorBoard");
            SimpleHardwareNode singleNode = processorBoardNodes.FirstOrDefault() as SimpleHardwareNode;
            return singleNode;
        }

        public static IEnumerable<SimpleHardwareNode> GetIOBoardHardwareNodes(IHardwareTree tree)
        {
            IEnumerable<IHardwareNode> ioBoardNodes = tree.FindNodes(node => node.HardwareType == "IOBoard" ||
                                                               node.HardwareType == "IOModule" ||
                                                               node.HardwareType == "SmartIoBoard" ||
                                                               node.HardwareType == "HybridIOBoard" ||
                                                               node.HardwareType == "SlotIOBoard" ||
                                                               node.HardwareType == "PluginIOBoard" ||
                                                               node.HardwareType == "HybridIOModule" ||
                                                               node.HardwareType == "SmartEmbeddedIOBoard");

            // Cast is deferred: a match that is not a SimpleHardwareNode throws
            // InvalidCastException only when the result is enumerated.
            return ioBoardNodes.Cast<SimpleHardwareNode>();
        }

        public Func<IHardwareNode, bool> NodeVisibilityGetterFunctor { get; set; }

        public Action<IHardwareNode, string, object> InvalidProperyValueHandlerFunctor { get; set; }
        #endregion

        #region Real-Time Applications

        public void CreateRealTimeApplicationNodes(SimpleHardwareNode parent)
        {
            SimpleHardwareNode childNode = null;
            if (parent != null)
            {
                INonControllableRTApplicationSupportingPlatform rtAppPlatform = OwnerPlatform as INonControllableRTApplicationSupportingPlatform;
                // At most one application node is added, however many applications the platform
                // holds.
                if (rtAppPlatform != null && rtAppPlatform.RTApplications != null && rtAppPlatform.RTApplications.Count >= 1)
                {
                    childNode = CreateRealTimeApplicationNode();
                    InsertHardwareNode(childNode, parent);
                }
            }
        }

        public SimpleHardwareNode CreateRealTimeApplicationNode()
        {
            SimpleHardwareNode appNode = null;
            // The getter reads the platform's first application on every call, so the node follows
            // whichever application is currently present. Once the builder is disposed, or no
            // application exists, every property reads null.
            appNode = new SimpleHardwareNode(NewId(), OwnerPlatform as IHardwareTree, modifyHandler, prop =>
            {
                object ret = null;
                IRealTimeApplication application = null;
                IRTApplicationSupportingPlatform rtAppPlatform = OwnerPlatform as IRTApplicationSupportingPlatform;
                if (rtAppPlatform != null && rtAppPlatform.RTApplications != null && rtAppPlatform.RTApplications.Count >= 1)
                {
                    application = rtAppPlatform.RTApplications.Item(0);
                }
                if (!Disposed && application != null)
                {
                    try
                    {
                        switch (prop)
                        {
                            case "ApplicationName":
                                {
                                    string appName = application.Name;
                                    // A null or empty name shows the NoApplicationLoaded resource
                                    // text instead.
                                    if (string.IsNullOrEmpty(appName))
                                    {
                                        appName = Resources.NoApplicationLoaded;
                                    }
                                    ret = appName;
                                    break;
                                }
                            case "ApplicationFullPath":
                                {
                                    string appName = application.FullPath;
                                    if (string.IsNullOrEmpty(appName))
                                    {
                                        appName = Resources.NoApplicationLoaded;
                                    }
                                    ret = appName;
                                    break;
                                }
                            case "ApplicationBuildDate":
                                {
                                    ret = application.BuildDateTime;
                                    break;
                                }
                            default:
                                break;
                        }
                    }
                    catch (NullReferenceException)
                    { }
                }
                return ret;
            }, propertiesUpdatedHandler);
            appNode.HardwareType = "NonControllableRealTimeApplication";

            return appNode;
        }

        public virtual void RefreshApplicationNodes(SimpleHardwareNode startNode)
        {
            if (startNode != null)
            {
                // remove app nodes
                List<SimpleHardwareNode> appNodes = new List<SimpleHardwareNode>(startNode.Children.Where(x => x.HardwareType == "NonControllableRealTimeApplication").Cast<SimpleHardwareNode>());
                appNodes.ForEach(x => startNode.Remove(x));

                // add app nodes
                CreateRealTimeApplicationNodes(startNode);
            }
        }
        #endregion

        #region utils

        /// <summary>
        /// An unknown or unparsable string gives IOPlatformType.Unknown instead of throwing.
        /// Enum.TryParse ignores case here, so the lower-case DSNumber strings parse back to their
        /// members.
        /// </summary>
        public IOPlatformType GetPlatformType(string dsNumber)
        {
            IOPlatformType platformType;
            if (Enum.TryParse(dsNumber, true, out platformType))
            {
                return platformType;
            }
            else
            {
                return IOPlatformType.Unknown;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The handlers and the platform are dropped so the builder no longer holds them,
                // and the ID counter restarts at zero.
                propertiesUpdatedHandler = null;
                modifyHandler = null;
                nodeId = 0;
                platform = null;
                uniqueStringGetter = null;
                xmlParser = null;
            }
            base.Dispose(disposing);
        }
    }
}
