namespace torneTec.PlatformManagement.PlatformObjects
{
    using torneTec.PlatformManagement.Automation;
    using torneTec.PlatformManagement.Foundation.Utils;
    using torneTec.PlatformManagement.MessageHandling;
    using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
    using torneTec.PlatformManagement.PlatformObjects.IOPlatforms;
    using torneTec.PlatformManagement.PlatformObjects.Messages;
    using torneTec.PlatformManagement.PlatformObjects.Utils;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Base class representing a processing unit.
    /// </summary>
    public abstract class ProcessingUnit
        :   torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObjectBase,
            IDisposable,
            torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.ICommonPlatform,
            torneTec.InterfaceDefinitions.PlatformManagement.IProcessingUnit,
            torneTec.InterfaceDefinitions.PlatformManagement.ComAccess.IComAccessibleProcessingUnit,
            torneTec.InterfaceDefinitions.PlatformManagement.IPlatformInformation,
            torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareTree,
            torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IIOBoardSupportingPlatform,
            torneTec.PlatformManagement.PlatformObjects.Utils.IRelationChangedEvents,
            torneTec.InterfaceDefinitions.PlatformManagement.IConnectionEvents
    {
        protected enum IconPurpose
        {
            Registration,
            Default,
            Unplugged,
            FactoryCode,
        }

        /// <summary>
        /// Flag to indicate that <see cref="Dispose()"/> has been called.
        /// </summary>
        private bool isDisposed;

        #region Internal fields

        private List<IOPlatform> ioPlatforms = new List<IOPlatform>();

        /// <summary>
        /// An <see cref="Object"/> for synchronization purposes.
        /// </summary>
        private object syncObject = new object();

        /// <summary>
        /// Handler for modification requests.
        /// </summary>
        protected Func<torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.HardareNodeModifyReason, torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode, object, bool> modifyHandler;
        /// <summary>
        /// Indicates if the processing unit is functional or not.
        /// </summary>
        private bool bIsProcessingUnitFunctional = true;
        /// <summary>
        /// Internally stored DS number of the processing unit.
        /// </summary>
        private string dsNumber = string.Empty;

        private Nullable<bool> lastVerification;

        /// <summary>
        /// Id for the corresponding <see cref="MessageDispatcher"/> instance.
        /// </summary>
        private Guid _messageDispatcherId = Guid.Empty;

        /// <summary>
        /// Value of the ActiveFirmware property when the factory firmware is active.
        /// </summary>
        private const uint uiFactoryFirmwareIsActive = 2u;

        /// <summary>
        /// Initial number of cores of the processing unit.
        /// </summary>
        private const int iNumberofCoresInitial = 2;

        /// <summary>
        /// Random source for the ids of disconnected dummy nodes.
        /// </summary>
        protected static Random rand = new Random();

        #endregion Internal fields

        /// <summary>
        /// Defines a wrapper for invoking stored messages ie. MessageWrapperBase.
        /// </summary>
        protected torneTec.PlatformManagement.Foundation.Utils.TLSMessageWrapper tlsMsgWrapper;

        /// <summary>
        /// Gets the type description of the processing unit.
        /// </summary>
        protected abstract string TypeDescription { get; }

        /// <summary>
        /// Gets the PlatformType supported by the platform.
        /// </summary>
        public abstract PlatformType ProvidedPlatformType { get; }

        /// <summary>
        /// Gets the PlatformType if platform is instanciated.
        /// </summary>
        public abstract PlatformType PlatformType { get; }

        #region Protected members

        /// <summary>
        /// The Icons used for showing properties in PMA-/SCALEXIO MELVATIA LVAR trees.
        /// </summary>
        protected IList<int> Icons
        {
            get
            {
                return _icons;
            }
        }
        private List<int> _icons = new List<int>();

        /// <summary>
        /// Sets the values of the <see cref="Icons"/> list.
        /// </summary>
        protected virtual void SetDefaultIcons()
        {
            // Default order follows IconPurpose: Registration, Default, Unplugged, FactoryCode.
            // Create can override entries by index from the "Icons" configuration.
            Icons.Add(68);
            Icons.Add(68);
            Icons.Add(116);
            Icons.Add(115);
        }
        /// <summary>
        /// Gets the current functional state of the processing unit.
        /// </summary>
        protected bool IsProcessingUnitFunctional
        {
            get
            {
                return bIsProcessingUnitFunctional;
            }
        }

        /// <summary>
        /// Gets or sets the number of cores of the processing unit.
        /// </summary>
        protected int NumberOfCores { get; set; }

        /// <summary>
        /// Provides the FeatureManager instance of the processing unit.
        /// </summary>
        protected torneTec.InterfaceDefinitions.PlatformManagement.IFeatureManager FeatureManager { get; private set; }

        /// <summary>
        /// Provides a function delegate for modification requests.
        /// </summary>
        protected Func<torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.HardareNodeModifyReason, torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode, object, bool> ModifyHandler { get; private set; }

        /// <summary>
        /// Holds the corresponding hardware node of the processing unit.
        /// </summary>
        protected TorneTec.Evdevik.Data.IObjectBase ObjectBase { get; private set; }

        #endregion Protected members

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="ownerPlatform"></param>
        /// <param name="registerInfo"></param>
        /// <param name="objectBase"></param>
        /// <param name="modifyHandler"></param>
        public ProcessingUnit(torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject ownerPlatform
                            , torneTec.InterfaceDefinitions.PlatformManagement.IPlatformRegisterInfo registerInfo
                            , TorneTec.Evdevik.Data.IObjectBase objectBase
                            , Func<torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.HardareNodeModifyReason, torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode
                            , object, bool> modifyHandler)
        {
            this.RegisterInfo = registerInfo;
            this.OwnerPlatform = ownerPlatform;
            this.modifyHandler = modifyHandler;
            this.ObjectBase = objectBase;

            // The core count starts at 2.
            this.NumberOfCores = iNumberofCoresInitial;

            if (this.RegisterInfo != null)
            {
                // An empty DSNumber in the registration is filled from the hardware node and
                // written back into RegisterInfo, so both hold the same value.
                if (string.IsNullOrEmpty(this.RegisterInfo.DSNumber))
                {
                    this.RegisterInfo.DSNumber = SmartSynchronizer.Instance.GetPropertyValue(objectBase, "DSNumber") as string;
                }

                this.dsNumber = this.RegisterInfo.DSNumber;
            }

            // Runs from the base constructor, so an override runs before a derived constructor's
            // own fields are set.
            SetDefaultIcons();

            if (tlsMsgWrapper == null)
            {
                tlsMsgWrapper = new torneTec.PlatformManagement.Foundation.Utils.TLSMessageWrapper(torneTec.InterfaceDefinitions.PlatformManagement.PlatformManagementConstants.s_PlatformManagement, this.GetSubModuleNumber(), torneTec.InterfaceDefinitions.PlatformManagement.PlatformManagementConstants.GetComponentName());
            }

            // Runs after tlsMsgWrapper exists, because a MAC mismatch submits a warning through
            // it.
            this.CheckRegisteredSystemWithConnectedSystem();
        }

        /// <summary>
        /// Provides the DS number of the processing unit.
        /// </summary>
        public string DSNumber
        {
            get
            {
                return dsNumber;
            }
        }

        /// <summary>
        /// Provides the board type of the processing unit.
        /// </summary>
        public string BoardType
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Provides the IP address of the processing unit.
        /// </summary>
        public string IPAddress
        {
            get
            {
                if (this.RegisterInfo == null)
                {
                    return string.Empty;
                }
                return this.RegisterInfo.IPAddress;
            }
        }

        /// <summary>
        /// Provides the MAC address of the processing unit.
        /// </summary>
        public string MACAddress
        {
            get
            {
                if (this.RegisterInfo == null)
                {
                    return string.Empty;
                }
                return this.RegisterInfo.MACAddress;
            }
        }

        /// <summary>
        /// Provides the application parts running on the processing unit.
        /// </summary>
        public IEnumerable<torneTec.InterfaceDefinitions.PlatformManagement.IRealTimeApplicationPart> ApplicationParts
        {
            get
            {
                return GetApplicationParts();
            }
        }

        /// <summary>
        /// Configuration of the platform supporting this unit.
        /// </summary>
        public IDictionary<string, object> Configuration { get; private set; }

        /// <summary>
        /// Collects all <see cref="IRealTimeApplicationPart"/>s
        /// from the owner platform if it supports <see cref="IRTApplicationSupportingPlatform"/>.
        /// 
        /// </summary>
        /// <returns>A list of application part or an empty list.</returns>
        private List<torneTec.InterfaceDefinitions.PlatformManagement.IRealTimeApplicationPart> GetApplicationParts()
        {
            System.Collections.Generic.List<torneTec.InterfaceDefinitions.PlatformManagement.IRealTimeApplicationPart> ret = new List<torneTec.InterfaceDefinitions.PlatformManagement.IRealTimeApplicationPart>();
            var pfm = this.OwnerPlatform as torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IRTApplicationSupportingPlatform;
            if (pfm != null)
            {
                foreach (var app in pfm.RTApplications)
                {
                    var downable = app as torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IControllableRealTimeApplication2;
                    if (downable != null)
                    {
                        // take all application parts which appear within 
                        var parts = downable.ApplicationParts.Where(x => string.Equals(x.IPAddress, this.IPAddress));
                        // Where never returns null, so this check always passes; an IP address
                        // with no match adds nothing.
                        if (parts != null)
                        {
                            ret.AddRange(parts);
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Provides the OwnerPlatform to the given processing unit.
        /// </summary>
        public torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject OwnerPlatform { get; private set; }

        /// <summary>
        /// Provides the root node of the hardware tree.
        /// </summary>
        public virtual torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode Root
        {
            get
            {
                torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode root = null;
                // OK - normal case

                if (ObjectBase != null)
                {
                    root = SmartSynchronizer.Instance.GetHardwareNode(ObjectBase);
                }
                if (root == null)
                {
                    // An attach re-allocates the hardware tree, i.e. all object bases of the previous tree
                    // are outdated and thus the hardware node may not be found for a disconnected unit.

                    // try to find object base/node ?
                    var nodes = SmartSynchronizer.Instance.FindNodes(
                                x => x.GetProperty("MACAddress") != null &&
                                    ((x.GetProperty("MACAddress") as torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareProperty).ToString() == this.MACAddress));

                    // shouldn't find any other network device with same MAC Address
                    if (nodes.Count() == 1)
                    {
                        root = nodes.First();
                        this.ObjectBase = nodes.First().Source;
                    }

                    if (root == null)
                    {
                        // Use a dummy. Its correct initialization will be done at a later stage.
                        // The call of "CreateDisconnectedNode" should be safe because the first call here
                        // is the standard case.
                        root = CreateDisconnectedNode();
                    }
                }
                return root;
            }
        }

        /// <summary>
        /// This method is directory used for finding nodes inside the hardware tree provided by the related processing unit.
        /// </summary>
        /// <param name="match">A predicate function.</param>
        /// <returns>A collection containing all nodes that fit to the desired predicate.</returns>
        public IEnumerable<torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode> FindNodes(Predicate<torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode> match)
        {
            var result = new List<torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode>(SmartSynchronizer.Instance.FindNodes(match, Root as SmartHardwareNode));
            return result;
        }

        /// <summary>
        /// Looks up the name the processing platform.
        /// </summary>
        public string PlatformName
        {
            get
            {
                if (this.RegisterInfo == null)
                {
                    return string.Empty;
                }
                return this.RegisterInfo.Name;
            }
        }

        /// <summary>
        /// Gets and sets the registration info object for the given platform.
        /// </summary>
        public torneTec.InterfaceDefinitions.PlatformManagement.IPlatformRegisterInfo RegisterInfo { get; set; }

        /// <summary>
        /// Gets the registration of the platform.
        /// </summary>
        public torneTec.InterfaceDefinitions.PlatformManagement.IPlatformRegistrationInfo RegistrationInfo
        {
            get
            {
                return this.RegisterInfo as torneTec.InterfaceDefinitions.PlatformManagement.IPlatformRegistrationInfo;
            }
        }


        /// <summary>
        /// Checks if the hardware node has a connection.
        /// </summary>
        public bool IsConnected
        {
            get
            {
                bool isConnected = false;
                if (Root != null)
                {
                    ((torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareProperties)Root).UpdateProperties(new string[] { "Connected" });
                    // The property is refreshed before it is read so the connection state is
                    // current rather than cached.
                    isConnected = Convert.ToBoolean(((torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareProperties)Root).GetProperty("Connected").Value);
                }
                return isConnected;
            }
        }

        /// <summary>
        /// Implementation of IDisposable
        /// </summary>
        public void Dispose()
        {
            // Guards against a second call; IO platforms are disposed before the owner is cleared
            // and the dispatcher subscription is removed.
            if (!isDisposed)
            {
                DestroyIOPlatforms();
                Dispose(true);
                // set flag AFTER dispose()
                isDisposed = true;
            }
        }

        #region Protected methods

        /// <summary>
        /// Dispose.
        /// </summary>
        /// <param name="disposing"></param>
        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.OwnerPlatform = null;

                RemoveFromMessageDispatcher();
            }
        }

        /// <summary>
        /// Creates a dummy root node.
        /// </summary>
        /// <returns>The new created dummy hardware node.</returns>
        protected SimpleHardwareNode CreateDisconnectedNode()
        {
            // The dummy answers only the listed property names from this unit's own data and
            // returns null for every other name; "Connected" is always false.
            var ret = new SimpleHardwareNode(rand.Next(), this.OwnerPlatform as torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareTree, this.modifyHandler, propertyName =>
            {
                switch (propertyName)
                {
                    case "DisplayName":
                        return string.Format("{0} (IP: {1}, BoardName: ---)", this.PoName, this.IPAddress);
                    case "IconNumber":
                        return 69;
                    case "Connected":
                        return false;
                    case "NetClient":
                        return this.IPAddress;
                    case "MACAddress":
                        return this.MACAddress;
                    case "BoardName":
                        return string.Empty;
                    default:
                        return null;
                }
            }, null);
            ret.HardwareType = "ProcessingUnit";
            // For example, a PlatformType of eSCALEXIO_PROCESSINGUNIT gives
            // "eSCALEXIO_PROCESSINGUNITProcessingUnit".
            ret.DSNumber = PlatformType.ToString() + "ProcessingUnit";
            return ret;
        }

        #endregion Protected methods

        #region private/public methods

        /// <summary>
        /// Free up all resources
        /// </summary>
        protected void DestroyIOPlatforms()
        {
            // Free all resources
            foreach (var io in this.ioPlatforms)
            {
                io.Dispose();
            }
            this.ioPlatforms.Clear();
        }

        /// <summary>
        /// Create, update and delete of IO data model elements
        /// </summary>
        public void RefreshIOPlatforms()
        {
            // synchronize list with io platforms
            List<SmartHardwareNode> nodesToCreate = new List<SmartHardwareNode>();
            if (PlatformType == PlatformType.eSCALEXIO_PROCESSINGUNIT)
            {
                nodesToCreate.AddRange(
                    SmartSynchronizer.Instance.FindNodes(
                        (x) =>
                        {
                            return (x.HardwareType == "SmartIoBoard" ||
                                    x.HardwareType == "PluginIOBoard" ||
                                    x.HardwareType == "SlotIOBoard");
                        }, this.Root as torneTec.PlatformManagement.PlatformObjects.HardwareNodes.SmartHardwareNode));
            }
            else if (PlatformType == PlatformType.eSCALEXIO_HIL_PROCESSINGUNIT)
            {
                nodesToCreate.AddRange(
                    SmartSynchronizer.Instance.FindNodes(
                        (x) =>
                        {
                            return (x.HardwareType == "HybridIOBoard");
                        }, this.Root as torneTec.PlatformManagement.PlatformObjects.HardwareNodes.SmartHardwareNode));
            }
            else if (PlatformType == PlatformType.eSCALEXIO_HIL_MODULE)
            {
                nodesToCreate.AddRange(
                    SmartSynchronizer.Instance.FindNodes(
                        (x) =>
                        {
                            return (x.HardwareType == "HybridIOModule");
                        }, this.Root as torneTec.PlatformManagement.PlatformObjects.HardwareNodes.SmartHardwareNode));
            }
            else if (PlatformType == PlatformType.eSCALEXIO_SMARTEMBEDDED_PROCESSINGUNIT)
            {
                nodesToCreate.AddRange(
                    SmartSynchronizer.Instance.FindNodes(
                        (x) =>
                        {
                            return (x.HardwareType == "SmartEmbeddedIOBoard");
                        }, this.Root as torneTec.PlatformManagement.PlatformObjects.HardwareNodes.SmartHardwareNode));
            }


            List<IOPlatform> ioPlatformsToRemove = new List<IOPlatform>();
            // Each existing IO platform whose Source is still among the found nodes is kept, and
            // that node is taken off the create list, so only new nodes get a new IOPlatform.
            List<IOPlatform> currentIoPlatforms;
            lock (syncObject)
            {
                currentIoPlatforms = new List<IOPlatform>(ioPlatforms);
            }
            foreach (var io in currentIoPlatforms)
            {
                // does this platform bind the io?
                SmartHardwareNode node = nodesToCreate.FirstOrDefault(x => object.Equals(io.Source, x));
                if (node != null)
                {
                    // exists so ignore it
                    nodesToCreate.Remove(node);
                }
                else
                {
                    ioPlatformsToRemove.Add(io);
                }
            }
            // remove platform
            foreach (var io in ioPlatformsToRemove)
            {
                // Removed from the list under the lock first and then disposed.
                RemoveIOPlatform(io);
                io.Dispose();
            }
            // add platform
            foreach (var node in nodesToCreate)
            {
                var io = CreateIOPlatform(node);
                AddIOPlatform(io);
            }
        }

        #endregion

        #region IO Boards

        /// <summary>
        /// IO boards at the unit.
        /// </summary>
        public IEnumerable<torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IIOBoard> IOBoards
        {
            get
            {
                // A copy is returned so callers can enumerate while RefreshIOPlatforms changes the
                // list.
                List<IOPlatform> boards;
                lock (syncObject)
                {
                    boards = new List<IOPlatform>(ioPlatforms);
                }
                return boards;
            }
        }

        private IOPlatform CreateIOPlatform(torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode ioNode)
        {
            // IO platforms are created on the STA thread; a call from another thread re-enters
            // this method through the invoker. FeatureManager is set only by Create, so this path
            // needs Create to have run first.
            var staInvoker = this.FeatureManager.GetSTAInvoker() as torneTec.Common.Automation.STAInvoker;
            if (staInvoker.InvokeRequired)
            {
                var fun = new torneTec.Common.Automation.STAInvoker.STACallWrapper<IOPlatform, torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode>(CreateIOPlatform);
                return staInvoker.Call<IOPlatform, torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode>(fun, ioNode);
            }

            IOPlatform ret = IOPlatformFactory.Create(ioNode);
            return ret;
        }

        #region private/public methods

        /// <summary>
        /// Adds an io platform to the internal list.
        /// </summary>
        /// <param name="io">The io platform to be added.</param>
        protected void AddIOPlatform(IOPlatform io)
        {
            lock (syncObject)
            {
                ioPlatforms.Add(io);
            }
        }

        /// <summary>
        /// Removes an io platform from the internal list.
        /// </summary>
        /// <param name="io">The io platform to be removed.</param>
        protected void RemoveIOPlatform(IOPlatform io)
        {
            lock (syncObject)
            {
                ioPlatforms.Remove(io);
            }
        }

        #endregion private/public methods

        #endregion IO Boards

        #region IPlatformEvents Members

        /// <summary>
        /// Updated by platform listener. When MCM tree changed.
        /// </summary>
        public void ChildrenChanged(IEnumerable<torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode> topNodes)
        {
        }

        /// <summary>
        /// Updated by platform listener. When MCM tree changed.
        /// </summary>
        public void RealTimeApplicationsChanged(IEnumerable<torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode> topNodes)
        {
        }

        /// <summary>
        /// Updated by platform listener. When MCM tree changed.
        /// </summary>
        public void RealTimeApplicationPartsChanged(IEnumerable<torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode> topNodes)
        {
        }

        /// <summary>
        /// Updated by platform listener. When MCM tree changed.
        /// </summary>
        public void RealTimeApplicationStateChanged(torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode applicationNode)
        {
        }

        /// <summary>
        /// Updated by platform listener. When MCM tree changed.
        /// </summary>
        public void ProcessingUnitsChanged(IEnumerable<torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode> topNodes)
        {
            RefreshIOPlatforms();
        }

        /// <summary>
        /// Updated by platform listener. When MCM tree changed.
        /// </summary>
        public void ConnectionsChanged(IEnumerable<torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode> topNodes)
        {
        }

        #endregion

        #region IComAccessibleProcessingUnit Members

        /// <summary>
        /// Provides the application parts of the processing unit.
        /// </summary>
        torneTec.InterfaceDefinitions.PlatformManagement.ComAccess.IComAccessibleApplicationParts torneTec.InterfaceDefinitions.PlatformManagement.ComAccess.IComAccessibleProcessingUnit.ApplicationParts
        {
            get
            {
                return new DownloadManager.RealTimeApplicationParts(this.GetApplicationParts);
            }
        }

        /// <summary>
        /// Provides the board type of the processing unit.
        /// </summary>
        string torneTec.InterfaceDefinitions.PlatformManagement.ComAccess.IComAccessibleProcessingUnit.BoardType
        {
            get
            {
                return this.BoardType;
            }
        }

        /// <summary>
        /// Provides the IP address of the processing unit.
        /// </summary>
        string torneTec.InterfaceDefinitions.PlatformManagement.ComAccess.IComAccessibleProcessingUnit.IPAddress
        {
            get
            {
                return this.IPAddress;
            }
        }

        /// <summary>
        /// Provides the connection information of the processing unit.
        /// </summary>
        bool torneTec.InterfaceDefinitions.PlatformManagement.ComAccess.IComAccessibleProcessingUnit.IsConnected
        {
            get
            {
                return this.IsConnected;
            }
        }

        /// <summary>
        /// Provides the MAC address of the processing unit.
        /// </summary>
        string torneTec.InterfaceDefinitions.PlatformManagement.ComAccess.IComAccessibleProcessingUnit.MACAddress
        {
            get
            {
                return this.MACAddress;
            }
        }

        #endregion

        #region MessageDispatcher handling

        /// <summary>
        /// Subscribes the processing unit at the <see cref="MessageDispatcher"/>.
        /// </summary>
        /// <returns><code>true</code> if the subscription succeeded, otherwise <code>false</code>.</returns>
        private bool AddToMessageDispatcher()
        {
            bool added = false;
            // 1. Check if a preassigned SmartMessageAdaptor is registered, otherwise register one.
            if (!MessageDispatcher.GetMessageAdaptors().Any(x => x.Key == global::torneTec.PlatformManagement.MessageHandling.PlatformFamily.eSMART))
            {
                MessageDispatcher.AddMessageAdaptor(global::torneTec.PlatformManagement.MessageHandling.PlatformFamily.eSMART, new SmartMessageAdaptor());
            }
            // 2. Create a MessagePlatformInfo instance
            Guid newId;
            var result = MessageDispatcher.SubscribePlatform(
                                            new MessagePlatformInfo
                                            {
                                                Family = PlatformFamily.eSMART,
                                                ConnectionInfo = this.IPAddress,
                                                MessageAlias = this.PoName,
                                                PlatformName = this.OwnerPlatform.PoName,
                                                PlatformType = this.OwnerPlatform.ProvidedPlatformType.ToString(),
                                                InterfaceTypeInfo = "Net"
                                            }, out newId);
            // 3. Subscribe to the corresponding messaging interface and check the DispatcherId
            if (result.ReturnCode == global::torneTec.InterfaceDefinitions.PlatformManagement.MessageDispatcherReturnCode.eOK
            ||  result.ReturnCode == global::torneTec.InterfaceDefinitions.PlatformManagement.MessageDispatcherReturnCode.ePlatformIdExists)
            {
                // 4. Save the new DispatcherId
                this._messageDispatcherId = newId;
                added = true;
            }
            return added;
        }

        /// <summary>
        /// Unsubscribes the processing unit from the <see cref="MessageDispatcher"/>.
        /// </summary>
        private void RemoveFromMessageDispatcher()
        {
            // An empty id means the unit was never subscribed or was already removed, so nothing
            // is unsubscribed.
            if (this._messageDispatcherId != Guid.Empty)
            {
                var removeResult = MessageDispatcher.UnsubscribePlatform(this._messageDispatcherId);
                if (removeResult.ReturnCode == global::torneTec.InterfaceDefinitions.PlatformManagement.MessageDispatcherReturnCode.eOK)
                {
                    // The id is cleared only when unsubscribing succeeds; on failure it is kept
                    // and a later call tries again.
                    this._messageDispatcherId = Guid.Empty;
                    try
                    {
                        // The InvalidOperationException is swallowed because another thread can
                        // change the dispatcher's collection during this check; the adaptor then
                        // simply stays registered.
                        if (!MessageDispatcher.GetSubscribedPlatforms(x => x.Family == PlatformFamily.eSMART).Any())
                        {
                            MessageDispatcher.RemoveMessageAdaptor(PlatformFamily.eSMART);
                        }
                    }
                    catch (InvalidOperationException)
                    {
                        // internally the accessing Dictionary is altered while accessing from different thread
                    }
                }
            }
        }

        #endregion MessageDispatcher handling

        /// <summary>
        /// Replaces the captured hardware node from the processing unit with current one that should be synchronized.
        /// Needed when cloning a platform or even when the hardware node is completely reset.
        /// </summary>
        /// <param name="puObjectBase">Object base of the processing unit referring to the synchronized hardware node.</param>
        public void SetObjectBase(TorneTec.Evdevik.Data.IObjectBase puObjectBase)
        {
            lock (this.syncObject)
            {
                // The object base is assigned only when it differs; the lock is the same one that
                // guards the IO platform list.
                if (!Object.Equals(this.ObjectBase, puObjectBase))
                {
                    this.ObjectBase = puObjectBase;
                }
            }
        }

        /// <summary>
        /// Checks if the processing unit is in a special mode ein which it can't work.
        /// </summary>
        /// <returns><code>true</code> if the unit is in active firmware mode, <code>false</code> if not.</returns>
        public bool IsActiveFirmwareModeActive()
        {
            bool isActive = false;
            object valueConnected = SmartSynchronizer.Instance.GetPropertyValue(ObjectBase, "Connected");
            if (valueConnected != null && (bool)valueConnected == true)
            {
                object valueActivFirmware = SmartSynchronizer.Instance.GetPropertyValue(ObjectBase, "ActiveFirmware");
                // 2 is the ActiveFirmware value that marks factory firmware; the value must be a
                // boxed uint, or the unboxing throws.
                if ((valueActivFirmware != null) && ((uint)valueActivFirmware == (uint)uiFactoryFirmwareIsActive))
                {
                    isActive = true;
                }
            }
            return isActive;
        }

        /// <summary>
        /// Gets information to a particular device from the corresponding object base.
        /// </summary>
        /// <param name="poInformation">Information which shall be retrieved.</param>
        /// <returns>The desired information requested via poInformation or null if the information was not found.</returns>
        public virtual object GetPlatformInformation(global::torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation poInformation)
        {
            object retValue = null;
            switch (poInformation)
            {
                case global::torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eDSNumber:
                    {
                        retValue = this.DSNumber;
                    }
                    break;
                case global::torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eName:
                    {
                        retValue = this.PoName;
                    }
                    break;
                case global::torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.ePlugState:
                    {
                        var root = this.Root;
                        if (root != null)
                        {
                            bool isConnected = Convert.ToBoolean(((torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareProperties)root).GetProperty("Connected").Value);
                            retValue = isConnected ? PlugState.DEVICE_PLUGGED : PlugState.DEVICE_UNPLUGGED;
                        }
                        else
                        {
                            retValue = PlugState.DEVICE_UNPLUGGED;
                        }
                    }
                    break;
                case global::torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eActiveFirmware:
                    {
                        // Reports 0 normally and 29 while factory firmware is active on a
                        // connected unit.
                        retValue = 0;
                        if (this.IsActiveFirmwareModeActive())
                        {
                            retValue = 29;
                        }
                    }
                    break;
                case global::torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eIcon:
                    {
                        // Icon choice: 115 when not functional, otherwise 68 when connected and
                        // 116 when not. These literals are used instead of the configurable Icons
                        // list.
                        if (bIsProcessingUnitFunctional)
                        {
                            if (IsConnected)
                            {
                                retValue = 68;
                            }
                            else
                            {
                                retValue = 116;
                            }
                        }
                        else
                        {
                            retValue = 115;
                        }
                    }
                    break;
                case global::torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eIpAddress:
                    {
                        retValue = IPAddress;
                    }
                    break;
                case global::torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eMacAddress:
                    {
                        retValue = MACAddress;
                    }
                    break;
                case global::torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eBoardType:
                    {
                        string boardType = string.Empty;
                        var prop = (Root as torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareProperties).GetProperty("BoardName");
                        if (prop != null)
                        {
                            boardType = prop.ToString();
                        }
                        retValue = boardType;
                    }
                    break;
                case global::torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eBoardNumber:
                    {
                        int boardNumber = 0;
                        string serialNumber = string.Empty;
                        var prop = (Root as torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareProperties).GetProperty("SerialNumber");
                        if (prop != null)
                        {
                            serialNumber = prop.ToString();
                            // A serial number that is not a plain integer leaves boardNumber at 0.
                            int.TryParse(serialNumber, out boardNumber);
                        }
                        retValue = boardNumber;
                    }
                    break;
                case global::torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eScalexioProcessingUnitFamily:
                    {
                        if (!string.IsNullOrEmpty(this.TypeDescription))
                        {
                            retValue = this.TypeDescription;
                        }
                        else
                        {
                            retValue = this.PlatformType.ToString();
                        }
                    }
                    break;
                case global::torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eIsProcessingUnitFunctional:
                    {
                        retValue = bIsProcessingUnitFunctional;
                    }
                    break;
                case global::torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eIsUpdateFlashSupported:
                    {
                        bool isSupported = true;
                        // A missing property value or text that does not parse as a
                        // bool leaves isSupported false, not true, because TryParse writes false
                        // on failure.
                        bool.TryParse(Convert.ToString(SmartSynchronizer.Instance.GetPropertyValue(ObjectBase, "IsFlashSupported")), out isSupported);
                        retValue = isSupported;
                    }
                    break;
                default:
                    {
                        retValue = null;
                    }
                    break;
            }
            return retValue;
        }

        /// <summary>
        /// Checks for availability of information 
        /// </summary>
        /// <param name="poInformation">Information which shall be retrieved.</param>
        /// <returns>A boolean value indicating whether the requested parameter is supported. <code>True</code> if available, otherwise <code>false</code>.</returns>
        public virtual bool HasPlatformInformation(global::torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation poInformation)
        {
            switch (poInformation)
            {
                case torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eName:
                case torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eIpAddress:
                case torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eDSNumber:
                case torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eBoardType:
                case torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eBoardNumber:
                case torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eScalexioProcessingUnitFamily:
                case torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eIsProcessingUnitFunctional:
                case torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.ePlugState:
                case torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eActiveFirmware:
                case torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eIcon:
                case torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eMacAddress:
                case torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eIsUpdateFlashSupported:
                    {
                        return true;
                    }
                // eDescription is unsupported, like any unlisted value.
                case torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.eDescription:
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Initializes platform which is created by platform manager.
        /// </summary>
        /// <param name="featureManager">Framework.</param>
        /// <param name="configuration">Configuration.</param>
        public bool Create(object featureManager, object configuration)
        {
            bool ret = false;
            if (featureManager != null)
            {
                this.FeatureManager = featureManager as torneTec.InterfaceDefinitions.PlatformManagement.IFeatureManager;

                if (configuration != null)
                {
                    this.Configuration = configuration as IDictionary<string, object>;
                    // retrieve icon configuration
                    object value;
                    // "Icons" is a ';'-separated list of ints with spaces removed. Entry i
                    // replaces Icons[i], and entries past the end are appended. Unparsable entries
                    // are skipped but still use up their index. For example, "70; x;;117;120" with
                    // the defaults 68,68,116,115 gives 70,68,116,117,120.
                    if (this.Configuration.TryGetValue("Icons", out value))
                    {
                        var tmp = value as string;
                        if (!string.IsNullOrEmpty(tmp))
                        {
                            var spl = tmp.Replace(" ", "").Split(new char[] { ';' }).ToList();
                            for (int i = 0; i < spl.Count; i++)
                            {
                                int id;
                                if (int.TryParse(spl[i], out id))
                                {
                                    try
                                    {
                                        // ElementAt throws ArgumentOutOfRangeException past the
                                        // end of the list, which is how the append branch below is
                                        // reached.
                                        var xy = Icons.ElementAt(i);
                                        if (id != xy)
                                        {
                                            Icons[i] = id;
                                        }
                                    }
                                    catch (ArgumentOutOfRangeException)
                                    {
                                        Icons.Add(id);
                                    }
                                }
                            }
                        }
                    }
                }

                // trigger check
                RefreshIOPlatforms();

                // check if platform is connected
                if (true.Equals(torneTec.PlatformManagement.PlatformObjects.Utils.SmartSynchronizer.Instance.GetPropertyValue(ObjectBase, "Connected")))
                {
                    AddToMessageDispatcher();
                }

                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Gets a value indicating whether the platform is active or not.
        /// </summary>
        public bool PoActive
        {
            get
            {
                // Always active; the setter ignores the value.
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets the display name of the IO Board.
        /// </summary>
        public string PoDisplayName
        {
            get
            {
                string name = string.Empty;
                string boardtype = "-";
                if (IsConnected)
                {
                    SmartHardwareNode hwNode = torneTec.PlatformManagement.PlatformObjects.Utils.SmartSynchronizer.Instance.GetHardwareNode(ObjectBase);
                    if (hwNode != null)
                    {
                        var prop = hwNode.GetProperty("BoardName");
                        if (prop != null)
                        {
                            boardtype = prop.ToString();
                        }
                    }
                }
                name = string.Format("{0} (IP: {1}, Board Name: {2})", this.PoName, this.IPAddress, boardtype);
                return name;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets the new Guid name of the platform.
        /// </summary>
        public string PoName
        {
            get
            {
                if (this.RegisterInfo != null)
                {
                    return this.RegisterInfo.Name;
                }
                return string.Empty;
            }
            set
            {
            }
        }

        /// <summary>
        /// Check if there is a configutation error.
        /// </summary>
        /// <returns></returns>
        public torneTec.InterfaceDefinitions.PlatformManagement.ErrorStates VerifyConfiguration()
        {
            return torneTec.InterfaceDefinitions.PlatformManagement.ErrorStates.NoError;
        }

        private bool bChangeState = false;
        private bool bState = false;
        private bool bIsActiveFirmware = false;

        /// <summary>
        /// Check if there is a configutation error.
        /// </summary>
        /// <returns></returns>
        public void Verify()
        {
            // check if board state has changed between plugged <--> unplugged
            object valueConnected = SmartSynchronizer.Instance.GetPropertyValue(ObjectBase, "Connected");
            if (valueConnected != null)
            {
                // Compares against the last seen plug state, so a change in either direction sets
                // bChangeState and makes the unit functional again until the firmware check below
                // says otherwise.
                if (bState != (bool)valueConnected)
                {
                    bChangeState = true;
                    //set ProcessingUnit flag to true for the visibility of his firmware icon in GUI
                    bIsProcessingUnitFunctional = true;
                }
                bState = (bool)valueConnected;
            }
            // only if processing unit is connected
            if (bChangeState && valueConnected != null && (bool)valueConnected == true)
            {
                object valueActivFirmware = SmartSynchronizer.Instance.GetPropertyValue(ObjectBase, "ActiveFirmware");
                // Only a fresh connect is checked; while the unit stays connected in factory
                // firmware the message is not repeated, because bChangeState is cleared after the
                // first pass.
                if ((valueActivFirmware != null) && ((uint)valueActivFirmware == (uint)uiFactoryFirmwareIsActive) && (bChangeState == true))
                {
                    bIsActiveFirmware = true;
                    // Marks the unit as not functional, which makes GetPlatformInformation report
                    // icon 115 and eIsProcessingUnitFunctional false until the next plug state
                    // change.
                    bIsProcessingUnitFunctional = false;
                    // get parent platform
                    var hwOwner = this.OwnerPlatform as torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareTree;
                    if (hwOwner != null)
                    {
                        // due to synchronization issues also the siblings of the PU must be marked dirty 
                        // (synchronization: SmartSynchronizer.FindSmartHardwareNode)
                        var hwPus = hwOwner.FindNodes(x => x.HardwareType == "ProcessingUnit");
                        if (hwPus != null)
                        {
                            foreach (var x in hwPus)
                            {
                                var hwNode = x as torneTec.PlatformManagement.PlatformObjects.HardwareNodes.SmartHardwareNode;
                                if (hwNode != null)
                                {
                                    hwNode.SetDirty();
                                }
                            }
                        }
                    }

                    var msg = new ErrorFactoryFirmwareIsActiveSmart(this.PoName);
                    msg.DialogFormat = global::torneTec.Common.MessageHandler.DialogFormat.Blocking;
                    msg.Severity = global::torneTec.Common.MessageHandler.Severity.Error;
                    tlsMsgWrapper.Submit(msg);
                }
                bChangeState = false;
            }
            if (this.bIsActiveFirmware)
            {
                this.bIsActiveFirmware = false;
            }

            if (valueConnected != null)
            {
                bool isConnected = (bool)valueConnected;
                // No event is raised on the first call that reads a value; it only records the
                // starting state, so a unit that is already connected at start gets no
                // PlatformPlugged event here.
                if (lastVerification.HasValue)
                {
                    // A connected-to-unplugged edge unsubscribes from the dispatcher before
                    // raising PlatformUnplugged, so handlers see the unit already removed.
                    if (lastVerification.Value && !isConnected)
                    {
                        this.RemoveFromMessageDispatcher();
                        // raise platform unplugged event
                        OnPlatformUnplugged();
                    }
                    else if (!lastVerification.Value && isConnected)
                    {
                        // An unplugged-to-connected edge subscribes again before PlatformPlugged
                        // is raised.
                        this.AddToMessageDispatcher();
                        // raise platform plugged event
                        OnPlatformPlugged();
                    }
                }
                // Left unchanged when "Connected" reads null, so a missing value neither counts as
                // an edge nor resets the history.
                lastVerification = isConnected;
            }
        }

        /// <summary>
        /// Compares serialnumber and mac address with the registration info, generates a warning message if something is different.
        /// </summary>
        public void CheckRegisteredSystemWithConnectedSystem()
        {
            // we do not have an object base if processing unit is unconfigured
            if (torneTec.PlatformManagement.PlatformObjects.Utils.SmartSynchronizer.Instance != null && ObjectBase != null)
            {
                object valueMac = SmartSynchronizer.Instance.GetPropertyValue(ObjectBase, "MACAddress");
                if (valueMac != null)
                {
                    string macAddress = valueMac.ToString();
                    if (!string.IsNullOrEmpty(macAddress))
                    {
                        // check the mac address of device only, because it is settable by the user,
                        // the serial number is persistent and so no check is needed.
                        if (RegisterInfo != null && !macAddress.Equals(RegisterInfo.MACAddress))
                        {
                            string serialNumber = SmartSynchronizer.Instance.GetPropertyValue(ObjectBase, "SerialNumber").ToString();
                            string regInfo = "macaddress: '" + RegisterInfo.MACAddress + "' and serialnumber: '" + RegisterInfo.SerialNumber + "'" ;
                            string connInfo = "macaddress: '" + macAddress + "' and serialnumber: '" + serialNumber + "'";
                            tlsMsgWrapper.Submit(new WarningRegisteredSystemAreDifferentToConnectedSystem(regInfo, connInfo));
                        }
                    }
                }
            }
        }

        #region PlatformPlugged, PlatformUnplugged events 

        /// <summary>
        /// A platform has been plugged in
        /// </summary>
        public event EventHandler<EventArgs> PlatformPlugged;

        private void OnPlatformPlugged()
        {
            if (PlatformPlugged != null)
            {
                torneTec.Common.Foundation.Misc.DynamicDelegateInvoker.InvokeEvent<EventArgs, Exception>(
                    PlatformPlugged,
                    this,
                    new EventArgs(),
                        exInfo =>
                        {
                             // return value not used yet
                         });
            }
        }

        /// <summary>
        /// A platform has been unplugged
        /// </summary>
        public event EventHandler<EventArgs> PlatformUnplugged;

        private void OnPlatformUnplugged()
        {
            if (PlatformUnplugged != null)
            {
                torneTec.Common.Foundation.Misc.DynamicDelegateInvoker.InvokeEvent<EventArgs, Exception>(
                    PlatformUnplugged,
                    this,
                    new EventArgs(),
                        exInfo =>
                        {
                             // return value not used yet
                        });
            }
        }

        /// <summary>
        /// A platform has been connected
        /// </summary>
        public event EventHandler<EventArgs> PlatformConnected;

        /// <summary>
        /// A platform has been disconnected
        /// </summary>
        public event EventHandler<EventArgs> PlatformDisconnected;

        private int GetSubModuleNumber()
        {
            //Attention: due to performance issues
            //I use the number of the ringbuffer netmaintenance. This pu layer is
            //only used by scalexio, there is no function call difference between 
            //scalexio and smartembedded.
            int retValue = int.Parse(torneTec.PlatformManagement.PlatformObjects.Properties.Resources.DS_SUBMODUL);
            return retValue;
        }
        #endregion
    }
}
