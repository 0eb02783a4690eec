namespace torneTec.PlatformManagement.PlatformObjects
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Windows.Forms;
	using System.IO;

	using torneTec;
	using torneTec.InterfaceDefinitions.PlatformManagement;
	using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
	using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
	using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
	using torneTec.Common.MessageHandler.MessageWrapper;
	using torneTec.PlatformManagement.Automation;
	using torneTec.PlatformManagement.Foundation;
	using torneTec.PlatformManagement.Foundation.Interfaces;
	using torneTec.PlatformManagement.Foundation.Utils;
	using torneTec.PlatformManagement.PlatformObjects.IOPlatforms;
	using torneTec.PlatformManagement.PlatformObjects.DownloadManager;
	using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
	using torneTec.PlatformManagement.PlatformObjects.Utils;
	using torneTec.PlatformManagement.PlatformObjects.Messages;
	using torneTec.PlatformManagement.MessageHandling;
	using torneTec.PlatformManagement.PlatformObjects.Properties;
	using torneTec.Common.Automation;
	using torneTec.Common.MessageHandler;
	using torneTec.Common.Foundation.BasicDataStructureInterfaces;
	using torneTec.Common.Foundation.Misc;

    /// <summary>
    /// Derived boards must supply CreateLoaderWrapper. The rest of the CLIB handling, message
    /// dispatcher subscription and transaction handling is shared through this base.
    /// </summary>
    public abstract class PhsBasePlatformNG : BasePlatformNG, INonControllableRTApplicationSupportingPlatform
	{

        #region Constructor

        /// <summary>
        /// Each creation-info key is optional; a missing key keeps the field default (board index
        /// and host app index -1, names empty, port 0). The casts are unboxing casts, so a value
        /// stored under a key must be boxed as exactly the expected type or the constructor throws
        /// InvalidCastException.
        /// </summary>
        public PhsBasePlatformNG(IPlatformCreationInfo creationInfo, string platformName) :
			base(creationInfo, platformName)
		{
            // With null creation info no field is read, and the platform keeps the defaults, so
            // Create will not build CLIB access management.
            if (creationInfo != null)
            {
                // One out variable is reused for every lookup; each TryGetValue overwrites it
                // before the value is read.
                object o;
                if (creationInfo.CreationInfo.TryGetValue("BoardIndex", out o))
                {
                    // BoardIndex selects the CLIB platform info in GetClibPlatformInfo and becomes
                    // the connection info string sent to the message dispatcher.
                    boardIndex = (int)o;
                }

                if (creationInfo.CreationInfo.TryGetValue("BoardName", out o))
                {
                    // The as-cast turns a non-string value into null instead of throwing, unlike
                    // the numeric keys.
                    boardName = o as string;
                }

                if (creationInfo.CreationInfo.TryGetValue("ConnectionType", out o))
                {
                    connectionType = (InterfaceConnectionType)o;
                }

                if (creationInfo.CreationInfo.TryGetValue("NetClient", out o))
                {
                    netClient = o as string;
                }

                if (creationInfo.CreationInfo.TryGetValue("PortAddress", out o))
                {
                    portAddress = (int)o;
                }

                if (creationInfo.CreationInfo.TryGetValue("SerialNumber", out o))
                {
                    // SerialNumber goes to a property of the base class and must be stored as a
                    // uint.
                    this.SerialNumberInternal = (uint)o;
                }

                if (creationInfo.CreationInfo.TryGetValue("HostApplicationIndex", out o))
                {
                    // Create checks HostApplicationIndex together with BoardIndex; if either key
                    // is absent, Create builds no CLIB access management.
                    hostAppIndex = (int)o;
                }
            }
		}
        #endregion

        #region Data

        /// <summary>
        /// Board port address from creation info; 0 when not given. It is reported through
        /// PlatformInformation.PortAddress.
        /// </summary>
        private int portAddress;

        /// <summary>
        /// Interface connection type from creation info. It sets the CLIB connection mode in
        /// CreateClibAccessManagement and in ClibConnectionTypeInternal, and is sent as
        /// InterfaceTypeInfo when subscribing to the dispatcher.
        /// </summary>
        private InterfaceConnectionType connectionType;

        /// <summary>
        /// CLIB access manager shared by the node builder, the verification helper and the CLIB
        /// calls here. It stays null until CreateClibAccessManagement succeeds and becomes null
        /// again after DestroyClibAccessManagement.
        /// </summary>
        protected IClibAccessManagement clibAccessMgmt;

        /// <summary>
        /// Counts verification passes made while plugged; Verify refreshes the dynamic board
        /// properties on every fourth pass and then sets the count back to zero.
        /// </summary>
        private uint verifyCounter;

        /// <summary>
        /// Holds the last processor state that was Running or Booted. RTApplicationsInFlash queries
        /// the flash only when this is Running.
        /// </summary>
        private ProcessorState lastFlashRelevantCYVANIXRunningState;

        /// <summary>
        /// IO platforms owned by this board. Menu command 12 looks them up by board name, and
        /// DestroyIOPlatforms disposes them.
        /// </summary>
        protected List<IOPlatform> ioPlatforms = new List<IOPlatform>();

        /// <summary>
        /// Starts true. verificationHelper_Verified sets it to false the first time a factory FPGA
        /// is detected, and nothing in this class sets it back.
        /// </summary>
        private bool functional = true;

        /// <summary>
        /// Dispatcher subscription id. Guid.Empty means not subscribed; it is set only by a
        /// successful subscribe and cleared only by a successful unsubscribe.
        /// </summary>
        private Guid _messageDispatcherId = Guid.Empty;

        /// <summary>
        /// Create ANDs the result of this delegate into its own result. A derived class can assign
        /// a delegate that returns false to make creation fail after the base creation has run.
        /// </summary>
        protected Func<bool> AbortCreation = () => { return true; };

        #endregion

        #region Protected Members

        /// <summary>
        /// Reads and writes the same flag that GetMenuItemVisible and the AboutText and
        /// IsFunctional information use.
        /// </summary>
        protected bool IsPlatformFunctional
        {
            get
            {
                return functional;
            }

            set
            {
                functional = value;
            }
        }

        /// <summary>
        /// Returns -1 when the creation info had no HostApplicationIndex.
        /// </summary>
        protected int HostAppIndexInternal
        {
            get
            {
                return hostAppIndex;
            }
        }

        /// <summary>
        /// -1 marks an unknown board; Create then skips building CLIB access management.
        /// </summary>
        private int boardIndex = -1;

        /// <summary>
        /// -1 marks a missing host application index; when cast to uint for Initialize it is never
        /// used, because Create checks for -1 first.
        /// </summary>
        private int hostAppIndex = -1;

        /// <summary>
        /// Reported as PlatformInformation.HardwareName and passed as the board name to the flight
        /// recorder clear calls.
        /// </summary>
        private string boardName = string.Empty;

        /// <summary>
        /// Network client name, passed with the board name to the flight recorder clear calls and
        /// reported as NetClient information.
        /// </summary>
        private string netClient = string.Empty;

        /// <summary>
        /// Picks the CLIB platform info whose BoardIndex equals this board's index. When no access
        /// manager exists, the result stays null without any lookup.
        /// </summary>
        protected IClibPlatformInfo GetClibPlatformInfo()
        {
            IClibPlatformInfo result = null;
            if (clibAccessMgmt != null)
            {
                result = clibAccessMgmt.Find(x => x.BoardIndex == boardIndex);
            }

            return result;
        }

        #endregion

        /// <summary>
        /// Without CLIB access management the builder is null. Otherwise it gets a platform access
        /// created for this board under PoName, plus HardwareNode_PropertiesUpdated as the
        /// callback, so processor board property updates flow back into ProcessorStateInternal.
        /// </summary>
        protected override HardwareNodesBuilder NewHardwareNodesBuilder(Func<string, string> uniqueStringGetter, Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler)
        {
            if (clibAccessMgmt != null)
            {
                var platformInfo = GetClibPlatformInfo();
                var clibAccess = clibAccessMgmt.CreatePlatformAccess(platformInfo, PoName);
                var builder = new PhsHardwareNodesBuilder(this, this.XmlParserInternal, uniqueStringGetter, modifyHandler, clibAccess, HardwareNode_PropertiesUpdated);
                return builder;
            }

            return null;
        }

        /// <summary>
        /// Only a node of type ProcessorBoard whose update list contains ProcessorState changes the
        /// platform state; other nodes and other properties are ignored.
        /// </summary>
        private void HardwareNode_PropertiesUpdated(object sender, PropertiesUpdatedEventArgs e)
        {
            var hwNode = sender as IHardwareNode;
            if (hwNode != null)
            {
                // on update of processor state property update processor state
                if (hwNode.HardwareType == "ProcessorBoard" && e.UpdatedProperties.Contains("ProcessorState"))
                {
                    var prop = hwNode.GetProperty("ProcessorState");
                    if (prop != null)
                    {
                        // The setter does nothing when the value is unchanged, so repeated updates
                        // with the same state raise no event and mark no node dirty.
                        ProcessorStateInternal = (ProcessorState)prop.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Returns false at once when featureManager is not an IObjectFactory. The overrides
        /// NewHardwareNodesBuilder and CreatePlatformVerificationHelper read clibAccessMgmt, so it
        /// is set up before base.Create.
        /// </summary>
        public override bool Create(object featureManager, object configuration)
        {
            bool result = false;
            IObjectFactory typeFactory = featureManager as IObjectFactory;
            if (typeFactory != null)
            {
                if (this.hostAppIndex != -1 && this.boardIndex != -1)
                {
                    // HostAppIndex and BoardIndex are mandatory for CLIB
                    CreateClibAccessManagement(typeFactory, (uint)this.hostAppIndex);
                }

                result = base.Create(featureManager, configuration);
                // The &= operator does not short-circuit, so AbortCreation runs even when
                // base.Create already failed; either one returning false makes Create fail.
                result &= AbortCreation();

                if (result)
                {
                    // The starting state comes from the helper's last detection, for example a
                    // running state of 4 gives Running. Setting it through the property raises
                    // ProcessorStateChanged.
                    this.ProcessorStateInternal = this.EvaluateProcessorState(VerificationHelper.LastDetectionInfo.RunningState);
                    // The bool result of the subscription is not checked; a failure has already
                    // been reported by AddToMessageDispatcher itself.
                    this.AddToMessageDispatcher();
                }
            }
            return result;
        }

        /// <summary>
        /// If the factory cannot be created, clibAccessMgmt stays null with no message. Here the
        /// zero value of InterfaceConnectionType maps to Offline and every other value maps to
        /// Online.
        /// </summary>
        private void CreateClibAccessManagement(IObjectFactory typeFactory, uint hostAppIndex)
        {
            var clibAccessMgmtFactory = typeFactory.CreateFromQualifiedName<IClibAccessWrapperFactory>(ObjectFactoryTypeNames.ClibAccessWrapperFactory, false, null);
            if (clibAccessMgmtFactory != null)
            {
                clibAccessMgmt = clibAccessMgmtFactory.Create();
                var connType = this.connectionType == 0 ? ConnectionType.Offline : ConnectionType.Online;
                clibAccessMgmt.Initialize(hostAppIndex, connType);
            }
        }

        /// <summary>
        /// Disposes the manager only when it implements IDisposable, and clears the field in both
        /// cases, so later null checks treat the board as having no CLIB access.
        /// </summary>
        private void DestroyClibAccessManagement()
        {
            var disposable = clibAccessMgmt as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
                disposable = null;
            }

            clibAccessMgmt = null;
        }

        /// <summary>
        /// The helper is initialized with whatever clibAccessMgmt holds at this moment. The two
        /// event subscriptions here are removed again in DestroyVerificationHelper.
        /// </summary>
        protected override PlatformVerificationHelper CreatePlatformVerificationHelper()
        {
            PhsPlatformVerificationHelper helper =
                new PhsPlatformVerificationHelper(this, this.FeatureManager as IObjectFactory);
            helper.Initialize(this.clibAccessMgmt);
            helper.DriverResetDetected += this.verificationHelper_DriverResetDetected;
            helper.Verified += this.verificationHelper_Verified;
            return helper;
        }

        /// <summary>
        /// The handlers are detached before the base destroys the helper, so a helper that outlives
        /// this call no longer calls into this platform.
        /// </summary>
        protected override void DestroyVerificationHelper()
        {
            PhsPlatformVerificationHelper helper = this.VerificationHelper as PhsPlatformVerificationHelper;
            if (helper != null)
            {
                helper.DriverResetDetected -= this.verificationHelper_DriverResetDetected;
                helper.Verified -= this.verificationHelper_Verified;
            }

            base.DestroyVerificationHelper();
        }

        /// <summary>
        /// States are evaluated with quiet set to true, and this class then submits its own
        /// ErrorDriverReset warning for the board.
        /// </summary>
        protected void verificationHelper_DriverResetDetected(object sender, PlatformVerificationEventArgs e)
        {
            EvaluatePlatformStates(e, true);

            // send own warning
            TLSMessageWrapper.SubmitAndForget(NewMessageWithModuleName(new ErrorDriverReset(PoName), PoName));
        }

        /// <summary>
        /// Properties re-read after CYVANIX-relevant transactions, after a stop, and every fourth
        /// verification pass. Derived boards may extend the list.
        /// </summary>
        public virtual IEnumerable<string> DynamicBoardProperties
        {
            // A new array is returned on each call, so callers can copy it into a list and append
            // names such as VcmModuleVersion without affecting later calls.
            get
            {
                return new string[] { 
                            "ApplicationName", 
                            "ApplicationFullPath", 
                            "ApplicationBuildDate", 
                            "ProcessorState", 
                            "ProcessorTemperature"
                };
            }
        }

        /// <summary>
        /// True only when the object implements IMultiprocessorMember and its IsMpMember flag is
        /// true; any other platform yields false.
        /// </summary>
        protected static bool IsMpMember(IPlatformObject platform)
        {
            return platform is IMultiprocessorMember && (platform as IMultiprocessorMember).IsMpMember == true;
        }

        /// <summary>
        /// Only the switch to Active is handled here; every state change still reaches the base at
        /// the end. Reset-watchdog and alias transactions act on every board, while start, load,
        /// stop and watchdog transactions act only when this PoName is in the affected list.
        /// </summary>
        protected override void TransactionStateChanging(TransactionStateEventArgs e)
        {
            if (e.NewValue == TransactionState.Active)
            {
                #region ActiveBegin

                switch (e.Transaction)
                {
                    case TransactionType.ResetWatchdog:
                    case TransactionType.SetAliasesAndPlatformProperties:
                    {
                        // Verification is turned off before disconnecting and before the manager
                        // is released, because Verify reads VerificationEnabled and would
                        // otherwise work with hardware that is being torn down.
                        this.VerificationHelper.VerificationEnabled = false;
                        this.DisconnectFromHardware();

                        // After this, clibAccessMgmt is null, and it is not rebuilt by anything in
                        // this method.
                        this.DestroyClibAccessManagement();
                    }
                    break;

                    case TransactionType.StartPlatform:
                    {
                        // A null affected list counts as not affected, so no suspension happens.
                        if (e.AffectedPlatforms != null && e.AffectedPlatforms.Contains(this.PoName))
                        {
                            this.VerificationHelper.VerificationEnabled = false;
                            // Suspending the CLIB message source and resetting its counter stops
                            // message collection while the processor is restarted;
                            // TransactionStateChanged resumes it.
                            SuspendPlatform(this);
                            PhsBasePlatformNG.ResetMessageCounter(this);
                        }
                    }
                    break;

                    // Load, both watchdog transactions and stop get the same suspension as start.
                    // The restore differs by type in TransactionStateChanged.
                    case TransactionType.LoadApplication:
                    case TransactionType.SetWatchdog:
                    case TransactionType.TriggerWatchdog:
                    case TransactionType.StopPlatform:
                        if (e.AffectedPlatforms != null && e.AffectedPlatforms.Contains(this.PoName))
                    {
                            this.VerificationHelper.VerificationEnabled = false;
                            SuspendPlatform(this);
                            PhsBasePlatformNG.ResetMessageCounter(this);
                        }
                    break;

                default:
                        break;
                }
                #endregion
            }

            base.TransactionStateChanging(e);
        }

        /// <summary>
        /// Finished and canceled transactions for this board restore state by type and return
        /// without calling the base, except for types not listed. For boards not in the affected
        /// list, only the online dynamic-properties change is applied, and the base is not called.
        /// Other states go to the base unless a remote ChangeDynamicPropertiesEnableState becomes
        /// Active.
        /// </summary>
        protected override void TransactionStateChanged(TransactionStateEventArgs e)
        {
            if ((e.NewValue == TransactionState.Finished) || (e.NewValue == TransactionState.Canceled))
            {
                #region FinishedAndCanceldEnd
                if (e.AffectedPlatforms != null && e.AffectedPlatforms.Contains(this.PoName))
                {
                    // A private copy is made, so adding VcmModuleVersion below does not change
                    // DynamicBoardProperties.
                    var propertiesToUpdate = new List<string>(DynamicBoardProperties);

                    switch (e.Transaction)
                    {
                        // After a start, the board properties plus VcmModuleVersion are re-read
                        // before verification and message collection resume, so the first pass
                        // sees fresh values.
                        case TransactionType.StartPlatform:
                            propertiesToUpdate.Add("VcmModuleVersion");
                            UpdateProperties(propertiesToUpdate);

                            this.VerificationHelper.VerificationEnabled = true;

                            ResumePlatform(this);

                            return;

                        // Watchdog transactions change no board property, so only verification and
                        // message collection are restored.
                        case TransactionType.SetWatchdog:
                        case TransactionType.TriggerWatchdog:
                            this.VerificationHelper.VerificationEnabled = true;

                            ResumePlatform(this);

                            return;

                        // Stop and load go through OnCyvanixRelevantTransactionStateChanged, which
                        // also re-enables verification and resumes messaging. A canceled
                        // transaction is restored as well.
                        case TransactionType.StopPlatform:
                            // The message counter is reset both when the stop begins and here at
                            // its end.
                            ResetMessageCounter(this);
                            this.OnCyvanixRelevantTransactionStateChanged(propertiesToUpdate);

                            return;

                        // RaiseLoadedIfApplicationMatches runs only on Finished and gets the
                        // transaction Tag as a string, so a finished load needs a non-null Tag.
                        case TransactionType.LoadApplication:
                            this.OnCyvanixRelevantTransactionStateChanged(propertiesToUpdate);

                            if (e.NewValue == TransactionState.Finished)
                            {
                                this.RaiseLoadedIfApplicationMatches(e.Tag.ToString());
                            }

                            return;

                        // A plug state change refreshes processor names from the recent hardware
                        // list only when the transaction finished; a canceled one changes nothing.
                        case TransactionType.ChangePlugState:
                            if (e.NewValue == TransactionState.Finished)
                            {
                                this.UpdateProcessorNamesFromRecentHardware();
                            }

                            return;

                        // Unlike the online variant below, this copies the setting on both
                        // Finished and Canceled.
                        case TransactionType.ChangeDynamicPropertiesEnableState:

                            this.VerificationHelper.VerificationDynamicPropertiesEnabled = this.EnableDynamicProperties;

                            return;

                        default:
                            base.TransactionStateChanged(e);
                            return;
                    }
                }
                else
                {
                    // For a board outside the affected list, only the online variant of the
                    // dynamic-properties change applies, and only when it finished.
                    if (e.Transaction == TransactionType.ChangeDynamicPropertiesEnableStateOnline)
                    {
                        if (e.NewValue == TransactionState.Finished)
                        {
                            this.VerificationHelper.VerificationDynamicPropertiesEnabled = this.EnableDynamicPropertiesStateOnline;
                        }
                    }

                    // This branch returns without calling the base, so the base never sees
                    // finished or canceled transactions that do not include this board.
                    return;
                }
                #endregion
            }
            else
            {
                // A remote ChangeDynamicPropertiesEnableState that becomes Active takes the online
                // enable state here and skips the base; all other cases fall through to it.
                if (e.IsLocalTransaction == false)
                {
                    if (e.Transaction == TransactionType.ChangeDynamicPropertiesEnableState)
                    {
                        if (e.NewValue == TransactionState.Active)
                        {
                            this.VerificationHelper.VerificationDynamicPropertiesEnabled = this.EnableDynamicPropertiesStateOnline;

                            return;
                        }
                    }
                }
            }

            base.TransactionStateChanged(e);
        }

        /// <summary>
        /// Reads the recent hardware registrations for this platform type and keeps those whose
        /// name matches this platform's register info. Each configuration value is then written as
        /// the processor name, so with several values the last one assigned remains.
        /// </summary>
        private void UpdateProcessorNamesFromRecentHardware()
        {
            var access = this.FeatureManager.GetPlatformObjectAccess() as IPlatformObjectManager2;
            if (access != null)
            {
                IEnumerable<IPlatformRegisterInfo> registerers = access.PlatformRegisterInfoServer.RecentHardware.GetItems(new[] { PlatformType }, true);

                if (registerers != null)
                {
                    var platformRegisterInfo = registerers.Where(x => x.Name == RegisterInfo.Name);

                    foreach (var item in platformRegisterInfo)
                    {
                        var processorNames = item.Configuration.Values.Select(z => z.ToString());

                        foreach (var processorName in processorNames)
                        {
                            (this as IMultiprocessorMember).ProcessorName = processorName;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs after stop and load transactions. It re-reads board properties, refreshes IO
        /// channel and slave states, rebuilds the real-time application nodes and updates module
        /// versions. Only then are verification and message collection resumed.
        /// </summary>
        private void OnCyvanixRelevantTransactionStateChanged(List<string> propertiesToUpdate)
        {
            // The caller's list is changed in place by adding VcmModuleVersion.
            propertiesToUpdate.Add("VcmModuleVersion");

            UpdateProperties(propertiesToUpdate);

            // update IO module properties
            var ioNodes = this.FindNodes(x => 
                x.HardwareType == "IOBoard" && 
                (String.Compare(x.DSNumber, "DS2301", true) == 0 || 
                 String.Compare(x.DSNumber, "DS2302", true) == 0 || 
                 String.Compare(x.DSNumber, "DS2201", true) == 0));
            foreach (var ioNode in ioNodes)
            {
                // Only IO nodes backed by a CLIB sub-item source get RefreshSubItems, so their
                // children are current before they are collected below.
                var advancedIoNode = ioNode as AdvancedHardwareNode<IClibSubItemInfo>;
                if (advancedIoNode != null)
                {
                    advancedIoNode.Source.RefreshSubItems();
                }

                List<IHardwareNode> nodes = new List<IHardwareNode>();
                // Which descendants are collected depends on the board DS number: DS2301 and
                // DS2302 give Channel nodes, DS2201 gives SlaveJALRENOR nodes, and any other
                // number gives none.
                FindNodes(ioNode, node =>
                {
                    switch (advancedIoNode.DSNumber.ToUpper())
                    {
                        case "DS2301":
                        case "DS2302":
                            return node.HardwareType == "Channel";

                        case "DS2201":
                            return node.HardwareType == "SlaveJALRENOR";

                        default:
                            return false;
                    }
                },
                ref nodes);

                // Each collected node re-reads its single state property and is then marked dirty
                // so its display is updated.
                foreach (var node in nodes)
                {
                    if (node.HardwareType == "Channel")
                    {
                        this.UpdateProperties(new[] { "ChannelState" }, node as SimpleHardwareNode);
                    }
                    else if (node.HardwareType == "SlaveJALRENOR")
                    {
                        this.UpdateProperties(new[] { "SlaveProcessorState" }, node as SimpleHardwareNode);
                    }

                    (node as SimpleHardwareNode).SetDirty();
                }
            }

            // Passing null makes RealTimeApplicationsChanged rebuild the application nodes under
            // every processor board.
            this.RealTimeApplicationsChanged(null);

            // VcmModuleVersion is re-read on all IO boards and IO modules, not only the three DS
            // types above.
            var hostComponentNodes = this.FindNodes(x => x.HardwareType == "IOBoard" || x.HardwareType == "IOModule");
            foreach (var hostComponent in hostComponentNodes)
            {
                this.UpdateProperties(new[] { "VcmModuleVersion" }, hostComponent as SimpleHardwareNode);
            }

            // Verification and message collection are restored last, after all property refreshes,
            // which matches the suspension made in TransactionStateChanging.
            this.VerificationHelper.VerificationEnabled = true;

            ResumePlatform(this);
        }

        /// <summary>
        /// A null or empty node list means every ProcessorBoard node in the hardware tree;
        /// otherwise only the given nodes are refreshed.
        /// </summary>
        public void RealTimeApplicationsChanged(IEnumerable<IHardwareNode> topNodes)
        {
            if (topNodes != null && topNodes.Count() > 0)
            {
                RefreshRealTimeApplications(topNodes);
            }
            else
            {
                RefreshRealTimeApplications(HardwareTreeInternal.FindNodes(x => x.HardwareType == "ProcessorBoard"));
            }
        }

        /// <summary>
        /// If the current builder is not a PhsHardwareNodesBuilder, the refresh does nothing for
        /// any node. The list is built from topNodes first, so that sequence is enumerated once.
        /// </summary>
        public void RefreshRealTimeApplications(IEnumerable<IHardwareNode> topNodes)
        {
            topNodes.ToList().ForEach(x =>
            {
                var builder = this.HardwareNodesBuilderInternal as PhsHardwareNodesBuilder;
                if (builder != null)
                {
                    builder.RefreshApplicationNodes(x as SimpleHardwareNode);
                }
            });
        }

        /// <summary>
        /// Acts only on the first pass that reports a factory FPGA while the board is still
        /// functional. It marks the board non-functional, stops both verification kinds and drops
        /// the dispatcher subscription, so GetMenuItemVisible and AboutText switch to their
        /// non-functional answers.
        /// </summary>
        protected void verificationHelper_Verified(object sender, EventArgs e)
        {
            if (this.VerificationHelper.LastDetectionInfo.FactoryFPGADetected && this.IsPlatformFunctional)
            {
                this.IsPlatformFunctional = false;

                this.VerificationHelper.VerificationEnabled = false;
                this.VerificationHelper.VerificationDynamicPropertiesEnabled = false;

                this.RemoveFromMessageDispatcher();
            }
        }

        /// <summary>
        /// Deliberately empty: this override neither checks anything nor calls the base CheckError.
        /// </summary>
        public override void CheckError(IDictionary<string, object> checkErrorInfo)
        {

        }

        /// <summary>
        /// This class verifies only when it is not disposed, verification is on and the info holds
        /// a ClibAccessManagement entry; otherwise the base verifies. If that entry is not an
        /// IClibAccessManagement, neither path runs.
        /// </summary>
        public override void Verify(IDictionary<string, object> verifyInfo)
        {
            object o;

            if ((Disposed == false) &&
                (this.VerificationHelper.VerificationEnabled == true) &&
                verifyInfo != null && verifyInfo.TryGetValue("ClibAccessManagement", out o))
            {
                var clibAccess = o as IClibAccessManagement;
                if (clibAccess != null)
                {
                    // Without a CancellationFuntor entry, the cancellation getter never reports a
                    // cancel.
                    Func<bool> isCanceledGetter = () => { return false; };
                    if (verifyInfo.TryGetValue("CancellationFuntor", out o))
                    {
                        // The full verification pass runs only when the CancellationFuntor key is
                        // present; the dynamic property update below runs either way.
                        isCanceledGetter = o as Func<bool>;
                        (this.VerificationHelper as PhsPlatformVerificationHelper).Verify(clibAccess, isCanceledGetter);
                    }

                    // verify properties after driver reset and reset handling
                    if (this.Plugged && this.VerificationHelper.VerificationEnabled)
                    {
                        ++verifyCounter;
                        // Example: starting from 0, passes one to three only count up, the fourth
                        // pass updates the properties and sets the counter back to 0.
                        if (verifyCounter >= 4)
                        {
                            this.UpdateDynamicProperties(clibAccess, isCanceledGetter);
                            verifyCounter = 0;
                        }
                    }
                }
            }
            else
            {
                base.Verify(verifyInfo);
            }
        }

        /// <summary>
        /// Reads every DynamicBoardProperties name from the board through a ClibAccessHelper and
        /// writes changed values into the processor board node. It then sends one update notice
        /// listing the names that changed.
        /// </summary>
        private void UpdateDynamicProperties(IClibAccessManagement clibAccess, Func<bool> isCanceledGetter)
        {
            // Update PropState everytime results in an invalid state when plugged and not running
            if (this.VerificationHelper.VerificationDynamicPropertiesEnabled)
            {
                var node = PhsHardwareNodesBuilder.GetProcessorBoardHardwareNode(this);
                // Cancellation is checked before a helper is opened, so a canceled pass makes no
                // CLIB call.
                if (node != null && !isCanceledGetter())
                {
                    using (ClibAccessHelper helper = new ClibAccessHelper(this.BoardIndexInternal, this.ClibConnectionTypeInternal, clibAccess))
                    {
                        List<string> updatedProperties = new List<string>();
                        foreach (var propertyName in this.DynamicBoardProperties)
                        {
                            IHardwareProperty hwProperty;
                            // Names the node does not have, properties without the internal update
                            // interface and null values are skipped without error.
                            if (node.HardwareProperties.TryGetValue(propertyName, out hwProperty))
                            {
                                var internalProperty = hwProperty as IHardwarePropertyInternal;
                                if (internalProperty != null)
                                {
                                    var value = PhsHardwareNodesBuilder.GetProcessorBoardProperty(propertyName, helper.PlatformAccess);
                                    // Update returns true only for a changed value, so only real
                                    // changes are listed.
                                    if (value != null && internalProperty.Update(value) == true)
                                    {
                                        updatedProperties.Add(propertyName);
                                    }
                                }
                            }

                            // A cancel stops the loop after the current property, and the names
                            // gathered up to then are still sent.
                            if (isCanceledGetter())
                            {
                                break;
                            }
                        }

                        // The notice is sent even when the list is empty or the loop was canceled.
                        node.OnPropertiesUpdated(updatedProperties);
                    }
                }
            }
        }

        #region MessageDispatcher Methods

        /// <summary>
        /// Resets message counter of CLIB communication.
        /// </summary>
        public static void ResetMessageCounter(IPlatformObject platform)
        {
            // Enumerable.First throws InvalidOperationException when no CLIB adaptor is
            // registered; that exception is swallowed, so this call does nothing before
            // subscription or after the adaptor has been removed.
            try
            {
                var adaptor = MessageDispatcher.GetMessageAdaptors().First(x => x.Key == PlatformFamily.Clib).Value as IClibMessageAdaptor;
                if (adaptor != null)
                {
                    // The dispatcher id comes through IPlatformInformation; for this class it is
                    // _messageDispatcherId, unboxed as a Guid.
                    Guid messageDispatcherId = (Guid)(platform as IPlatformInformation).GetPlatformInformation(PlatformInformation.MessageDispatcherId);

                    adaptor.ResetMessageCounter(messageDispatcherId);
                }
            }
            catch (InvalidOperationException)
            {

            }
        }

        /// <summary>
        /// Suspends CLIB communication of the specified platform.
        /// </summary>
        public static void SuspendPlatform(IPlatformObject platform)
        {
            // Uses the same adaptor lookup as ResetMessageCounter, then asks the adaptor, seen as
            // an IExtendedPlatformMessageSource, to suspend this platform's messages.
            try
            {
                var adaptor = MessageDispatcher.GetMessageAdaptors().First(x => x.Key == PlatformFamily.Clib).Value as IClibMessageAdaptor;
                if (adaptor != null)
                {
                    Guid messageDispatcherId = (Guid)(platform as IPlatformInformation).GetPlatformInformation(PlatformInformation.MessageDispatcherId);

                    (adaptor as IExtendedPlatformMessageSource).SuspendPlatform(messageDispatcherId);
                }
            }
            catch (InvalidOperationException)
            {

            }
        }

        /// <summary>
        /// Resumes CLIB communication of the specified platform.
        /// </summary>
        public static void ResumePlatform(IPlatformObject platform)
        {
            // Counterpart of SuspendPlatform; it resumes message collection for the platform's
            // dispatcher id and likewise does nothing when no CLIB adaptor is registered.
            try
            {
                var adaptor = MessageDispatcher.GetMessageAdaptors().First(x => x.Key == PlatformFamily.Clib).Value as IClibMessageAdaptor;
                if (adaptor != null)
                {
                    Guid messageDispatcherId = (Guid)(platform as IPlatformInformation).GetPlatformInformation(PlatformInformation.MessageDispatcherId);

                    (adaptor as IExtendedPlatformMessageSource).ResumePlatform(messageDispatcherId);
                }
            }
            catch (InvalidOperationException)
            {

            }
        }

        /// <summary>
        /// Collects messages from CLIB message queue.
        /// </summary>
        public static void CollectMessages(IPlatformObject platform, IClibPlatformAccess platformAccess)
        {
            // The adaptor is only checked for presence here; the collection itself goes through
            // MessageDispatcher with the dispatcher id and the given platform access.
            try
            {
                var adaptor = MessageDispatcher.GetMessageAdaptors().First(x => x.Key == PlatformFamily.Clib).Value as IClibMessageAdaptor;
                if (adaptor != null)
                {
                    Guid messageDispatcherId = (Guid)(platform as IPlatformInformation).GetPlatformInformation(PlatformInformation.MessageDispatcherId);

                    MessageDispatcher.CollectPlatformMessages(messageDispatcherId, platformAccess);
                }
            }
            catch (InvalidOperationException)
            {

            }
        }

        #endregion

        /// <summary>
        /// The subscription is made before the base connects, so messages from the connected board
        /// can be dispatched. The boot state is checked only after the connection exists.
        /// </summary>
        protected override void ConnectToHardware(int runningState)
        {
            AddToMessageDispatcher();
            base.ConnectToHardware(runningState);

            CheckBootState();
        }

        /// <summary>
        /// Unsubscribing comes before the base disconnect, so no messages are collected for a board
        /// that is being disconnected.
        /// </summary>
        protected override void DisconnectFromHardware()
        {
            RemoveFromMessageDispatcher();
            base.DisconnectFromHardware();
        }

        /// <summary>
        /// A multiprocessor member subscribes under its parent's platform name but keeps its own
        /// PoName as the message alias. The CLIB adaptor is created on first use.
        /// </summary>
        protected bool AddToMessageDispatcher()
        {
            bool result = false;

            string platformName = this.PoName;
            if (this is IMultiprocessorMember && (this as IMultiprocessorMember).IsMpMember)
            {
                platformName = (this as IMultiprocessorMember).ParentPlatform.PoName;
            }

            // The first board to subscribe installs the shared CLIB adaptor; later boards reuse
            // it.
            if (MessageDispatcher.GetMessageAdaptors().Any(x => x.Key == PlatformFamily.Clib) == false)
            {
                MessageDispatcher.AddMessageAdaptor(PlatformFamily.Clib, new ClibMessageAdaptor());
            }

            Guid messageDispatcherId;

            // The board index is sent as the connection info string, for example "0", or "-1" when
            // no index was configured.
            MessageDispatcherResult messageResult =
                MessageDispatcher.SubscribePlatform(
                    new MessagePlatformInfo()
                    {
                        Family = PlatformFamily.Clib,
                        ConnectionInfo = this.boardIndex.ToString(),
                        MessageAlias = this.PoName,
                        PlatformName = platformName,
                        PlatformType = this.PlatformType.ToString(),
                        InterfaceTypeInfo = this.connectionType.ToString()
                    },
                    out messageDispatcherId);

            // PlatformAlreadyContained is also accepted, and its id is stored in the same way as a
            // new subscription.
            if ((messageResult.ReturnCode == MessageDispatcherReturnCode.Success) || (messageResult.ReturnCode == MessageDispatcherReturnCode.PlatformAlreadyContained /* should not occur */))
            {
                this._messageDispatcherId = messageDispatcherId;
                result = true;
            }
            else
            {
                // When the dispatcher gives no text, the resource message for a failed
                // subscription is used.
                var failedMessage = string.IsNullOrEmpty(messageResult.Text)
                    ? Resources.MessageSubscribePlatformFailed
                    : messageResult.Text;

                TLSMessageWrapper.SubmitAndForget(NewMessageWithModuleName(new ErrorPlaceholderLogFile(failedMessage), PoName));
            }

            return result;
        }

        /// <summary>
        /// Does nothing when not subscribed. A failed unsubscribe keeps the id, so a later call
        /// tries again. The shared CLIB adaptor is removed once no CLIB platform is subscribed,
        /// even when this unsubscribe failed.
        /// </summary>
        protected void RemoveFromMessageDispatcher()
        {
            if (this._messageDispatcherId != Guid.Empty)
            {
                MessageDispatcherResult messageResult = MessageDispatcher.UnsubscribePlatform(this._messageDispatcherId);

                if (messageResult.ReturnCode != MessageDispatcherReturnCode.Success)
                {
                    var failedMessage = string.IsNullOrEmpty(messageResult.Text)
                        ? Resources.MessageUnsubscribePlatformFailed
                        : messageResult.Text;

                    TLSMessageWrapper.SubmitAndForget(NewMessageWithModuleName(new ErrorPlaceholderLogFile(failedMessage), PoName));
                }
                else
                {
                    this._messageDispatcherId = Guid.Empty;
                }

                try
                {
                    // all platforms are unplugged -> remove PlatformAdaptor
                    if (!MessageDispatcher.GetSubscribedPlatforms(x => x.Family == PlatformFamily.Clib).Any())
                    {
                        MessageDispatcher.RemoveMessageAdaptor(PlatformFamily.Clib);
                    }
                }
                catch (InvalidOperationException)
                {

                }
            }
        }
 
        /// <summary>
        /// The processor state is set before the base evaluates its own states. After a reboot, a
        /// board that came back Running gets its flash application name restored, and its message
        /// counter is reset. A change from unlocked to locked reports JALRENOR_CBLOCKED once per
        /// change.
        /// </summary>
        protected override void EvaluatePlatformStates(PlatformVerificationEventArgs e, bool quiet)
        {
            ProcessorStateInternal = EvaluateProcessorState(e.DetectionInfo.RunningState);
            if(e.DetectionInfo.RebootDetected)
            {
                if(ProcessorStateInternal == ProcessorState.Running)
                {
                    UpdateLoadedApplication();
                }
                var clibmessageAdaptor = MessageDispatcher.GetMessageAdaptors().FirstOrDefault(x => x.Key == PlatformFamily.Clib).Value as IClibMessageAdaptor;
                if (null != clibmessageAdaptor)
                {
                    clibmessageAdaptor.ResetMessageCounter(_messageDispatcherId);
                }
            }
            // Only the unlocked-to-locked change is reported, so a board that stays locked does
            // not repeat the error on every pass.
            if(!e.OldDetectionInfo.BoardIsLocked && e.DetectionInfo.BoardIsLocked)
            {
                MessageWrapper.SubmitAndForget(NewMessageWithModuleName(new ClibError((int)JalrenorAppDownloadErrors.JALRENOR_CBLOCKED), PoName));
            }
            base.EvaluatePlatformStates(e, quiet);
        }

        /// <summary>
        /// If the STA invoker reports that a call is required, the method calls itself again on
        /// that thread. Otherwise it locks the board, copies the application name stored in flash
        /// into the driver and unlocks the board.
        /// </summary>
        private void UpdateLoadedApplication()
        {
            var stai = FeatureManager.GetSTAInvoker() as STAInvoker;
            if (stai != null && stai.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid work = UpdateLoadedApplication;
                stai.Call(work);
            }
            else
            {
                // The helper uses this board's index, the current CLIB connection type and the
                // shared access manager, and it is disposed when the method ends.
                using (ClibAccessHelper cah = new ClibAccessHelper(boardIndex,ClibConnectionTypeInternal, clibAccessMgmt))
                {
                    bool boardLocked = false;
                    try
                    {
                        cah.PlatformAccess.ClibAccess.LockBoard();
                        // boardLocked is set only after LockBoard returned, so the catch block
                        // unlocks only a board this method locked, apart from the NOTLOADED case.
                        boardLocked = true;
                        string flashApp = cah.PlatformAccess.GetApplicationInFlash();
                        // An empty or null flash application name leaves the driver's application
                        // name unchanged.
                        if (!string.IsNullOrEmpty(flashApp))
                        {
                            cah.PlatformAccess.SetJALRENORApp(flashApp);
                        }
                        cah.PlatformAccess.ClibAccess.UnlockBoard();
                    }
                    catch (ClibAccessException cAe)
                    {
                        // The board is unlocked once it was locked here, or on JALRENOR_NOTLOADED,
                        // and the error is reported either way.
                        if (boardLocked || cAe.JalrenorErrorCode == (int)JalrenorAppDownloadErrors.JALRENOR_NOTLOADED)
                        {
                            cah.PlatformAccess.ClibAccess.UnlockBoard();
                        }
                        TLSMessageWrapper.SubmitAndForget(NewMessageWithModuleName(new ClibError(cAe.JalrenorErrorCode), PoName));
                    }
                }
            }
        }

        /// <summary>
        /// Maps the numeric running state to a processor state: 1 Booted, 2 Loaded, 3 Start, 4
        /// Running. Zero and any other value, such as 5 or -1, give Reset. It is virtual, so
        /// derived boards can change the mapping.
        /// </summary>
        protected virtual ProcessorState EvaluateProcessorState(int runningState)
        {
            ProcessorState processorState = ProcessorState.Reset;
            switch (runningState)
            {
                case 1:
                    processorState = ProcessorState.Booted;
                    break;

                case 2:
                    processorState = ProcessorState.Loaded;
                    break;

                case 3:
                    processorState = ProcessorState.Start;
                    break;

                case 4:
                    processorState = ProcessorState.Running;
                    break;

                case 0:
                default:
                    processorState = ProcessorState.Reset;
                    break;
            }

            return processorState;
        }

        /// <summary>
        /// Exposes the shared access manager, which can be null before Create or after it has been
        /// destroyed.
        /// </summary>
        public IClibAccessManagement ClibAccessInternal
        {
            get
            {
                return this.clibAccessMgmt;
            }
        }

        #region ProcessorState event and property

        /// <summary>
        /// Backing field. RemoveHardwareConnection writes it directly, which skips the event and
        /// dirty marking done by the setter.
        /// </summary>
        ProcessorState processorState;

        /// <summary>
        /// Changes take effect only when the value differs. The setter then raises
        /// ProcessorStateChanged, records Running or Booted for the flash logic and marks the
        /// processor board node dirty. Example: going from Running to Reset raises the event, while
        /// the remembered flash state stays Running.
        /// </summary>
        protected ProcessorState ProcessorStateInternal
        {
            get
            {
                return this.processorState;
            }
            set
            {
                if (this.processorState != value)
                {
                    this.processorState = value;
                    this.OnProcessorStateChanged();
                    if ((value == ProcessorState.Running) || (value == ProcessorState.Booted))
                    {
                        lastFlashRelevantCYVANIXRunningState = value;
                    }

                    var hwNode = HardwareNodesBuilder.GetProcessorBoardHardwareNode(this);
                    if (hwNode != null)
                    {
                        hwNode.SetDirty();
                    }
                }
            }
        }

        /// <summary>
        /// Raised only by OnProcessorStateChanged, after the new state has been stored.
        /// </summary>
        protected virtual event EventHandler<EventArgs> ProcessorStateChanged;
                
        #endregion

        /// <summary>
        /// Returns -1 when no BoardIndex was given at creation.
        /// </summary>
        protected int BoardIndexInternal
        {
            get
            {
                return boardIndex;
            }
        }

        /// <summary>
        /// Subscriber exceptions are caught by the invoker and discarded without logging.
        /// </summary>
        private void OnProcessorStateChanged()
        {
            // in case that multiple subscribers exist
            // and if any subscriber throws an exception
            // any next subscriber will not be notified
            if (ProcessorStateChanged != null)
            {
                DynamicDelegateInvoker.InvokeEvent<EventArgs, Exception>(
                    ProcessorStateChanged,
                    this,
                    new EventArgs(),
                    (InvokeExceptionInfo<EventHandler<EventArgs>> exInfo) =>
                    {
                        // ignore exception
                    });
            }
        }

        /// <summary>
        /// Empty when the creation info had no BoardName; passed to the flight recorder clear
        /// calls.
        /// </summary>
        protected string BoardNameInternal {
            get
            {
                return this.boardName;
            }
        }

        /// <summary>
        /// Returns 0 when no PortAddress was given at creation.
        /// </summary>
        protected int PortAddressInternal
        {
            get
            {
                return this.portAddress;
            }
        }

        /// <summary>
        /// The raw interface type; ClibConnectionTypeInternal turns it into the CLIB mode.
        /// </summary>
        protected InterfaceConnectionType ConnectionTypeInternal
        {
            get
            {
                return this.connectionType;
            }
        }

        /// <summary>
        /// Local gives Offline and every other interface type gives Online. It is virtual, so
        /// derived boards can choose their own mode.
        /// </summary>
        protected virtual ConnectionType ClibConnectionTypeInternal
        {
            get
            {
                if (this.connectionType != InterfaceConnectionType.Local)
                {
                    return ConnectionType.Online;
                }

                return ConnectionType.Offline;
            }
        }

        /// <summary>
        /// Lists the information keys this class answers. Any other key goes to the base.
        /// </summary>
        protected override bool HasPlatformInformationInternal(PlatformInformation poInformation)
        {
            bool result = false;
            switch (poInformation)
            {
                case PlatformInformation.HardwareName:
                case PlatformInformation.MultiProcConnectionType:
                case PlatformInformation.NetClient:
                case PlatformInformation.AboutText:
                case PlatformInformation.ProcessorState:
                case PlatformInformation.PortAddress:
                case PlatformInformation.BoardIndex:
                case PlatformInformation.IsClibAccess:
                case PlatformInformation.VCMVersionInformation:
                case PlatformInformation.LoadRTAInFlash:
                case PlatformInformation.IsFunctional:
                    result = true;
                    break;

                default:
                    result = base.HasPlatformInformationInternal(poInformation);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Answers from this board's fields; keys not handled here go to the base.
        /// </summary>
        protected override object GetPlatformInformationInternal(PlatformInformation poInformation)
        {
            object result = null;
            switch (poInformation)
            {
                case PlatformInformation.BoardIndex:
                    result = this.boardIndex;
                    break;

                case PlatformInformation.HardwareName:
                    result = this.boardName;
                    break;

                // IsClibAccess returns the ConnectionType value, not a bool.
                case PlatformInformation.IsClibAccess:
                    result = this.ClibConnectionTypeInternal;
                    break;

                case PlatformInformation.PortAddress:
                    result = this.portAddress;
                    break;

                case PlatformInformation.MultiProcConnectionType:
                    result = this.connectionType;
                    break;

                case PlatformInformation.NetClient:
                    result = this.netClient;
                    break;

                case PlatformInformation.ProcessorState:
                    result = this.ProcessorStateInternal;
                    break;

                case PlatformInformation.VCMVersionInformation:
                    result = this.VCMVersionInformationInternal;
                    break;

                // Loading a real-time application into flash is always reported as not supported
                // here.
                case PlatformInformation.LoadRTAInFlash:
                    result = false;
                    break;

                case PlatformInformation.IsFunctional:
                    result = this.functional;
                    break;

                // The AboutText result is a number: 106 when the board is not functional; for a
                // functional board that is unplugged or disconnected, 107 with a local interface
                // and 108 otherwise; 100 in all other cases.
                case PlatformInformation.AboutText:
                    if (this.IsPlatformFunctional)
                    {
                        if (this.PlugStateInternal == PlugState.Unplugged || this.HardwareConnectionStateInternal == ConnectionState.Disconnected)
                        {
                            if (this.ConnectionTypeInternal == InterfaceConnectionType.Local)
                            {
                                result = 107;
                            }
                            else
                            {
                                result = 108;
                            }
                        }
                        else
                        {
                            result = 100;
                        }
                    }
                    else
                    {
                        result = 106;
                    }

                    break;

                // The static CLIB helpers read the subscription id through this key; it is
                // Guid.Empty when not subscribed.
                case PlatformInformation.MessageDispatcherId:
                    result = this._messageDispatcherId;
                    break;

                default:
                    result = base.GetPlatformInformationInternal(poInformation);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Builds a new list with one IOPlatform per IO board node; it does not add them to
        /// ioPlatforms. Each platform's display name is the text of the matching platform tree
        /// node, or an empty string when no node matches.
        /// </summary>
        protected IEnumerable<IOPlatform> GetIOPlatforms()
        {
            var result = new List<IOPlatform>();
            var hardwareNodes = HardwareNodesBuilder.GetIOBoardHardwareNodes(this);

            foreach (var ioNode in hardwareNodes)
            {
                IOPlatform platform = null;
                
                // The platform is created on the base STA invoker's thread; the lambda writes the
                // captured local before the call returns.
                m_STAInvokerBase.Call(() =>
                {
                    platform = IOPlatformFactory.Create(ioNode);
                });

                string hierarchicalName = string.Empty;

                var platformNode = FindPlatformNode(PlatformTreeInternal.RootNodes, pNode => object.Equals(pNode.Source, ioNode));
                if (platformNode != null)
                {
                    hierarchicalName = platformNode.DisplayText;
                }

                // The closure holds the name found now, so later renames in the platform tree do
                // not change it.
                platform.DisplayNameGetterFunctor = () => { return hierarchicalName; };

                result.Add(platform);
            }

            return result;
        }

        /// <summary>
        /// Disposes every owned IO platform and then empties the list, so a second call finds
        /// nothing to dispose.
        /// </summary>
        protected void DestroyIOPlatforms()
        {
            foreach (var ioPlatform in this.ioPlatforms)
            {
                ioPlatform.Dispose();
            }

            this.ioPlatforms.Clear();
        }

        #region Commands
        /// <summary>
        /// Handles commands only for a hardware node source; any other source returns null without
        /// calling the base. Command 3 loads with a dialog, 6 stops CYVANIX, 7 reloads, 40 reloads
        /// with StoreChanges, 10 brings the grid view to the front, 13 updates firmware and 12
        /// registers a DS230x board. Other ids go to the base.
        /// </summary>
        public override object InvokeMenuCommand(object source, int commandId)
        {
            object result = null;

            IHardwareNode hwNode = source as IHardwareNode;
            if (hwNode != null)
            {
                switch (commandId)
                {
                    case 3:
                        this.LoadRTApplication(null, LoadOption.LoadDialog, false);
                        break;

                    case 6:
                        this.StopCyvanix(LoadOption.None, false);
                        break;

                    case 7:
                        this.ReloadApplication();
                        break;

                    case 40:
                        this.ReloadApplication(true);
                        break;

                    // A missing feature provider ends the command silently; no message is shown.
                    case 10:
                        {
                            var xGridProvider = this.FeatureManager.GetFeature(
                                "XGridProvider") as IXGridProvider;
                            if (xGridProvider == null)
                            {
                                break;
                            }

                            xGridProvider.BringToFront();
                        }
                        break;

                    case 13:
                        {
                            var updateFirmwareProvider = this.FeatureManager.GetFeature(
                                PlatformManagementConstants.UpdateFirmwareProvider2) as IUpdateFirmwareProvider;
                            if (updateFirmwareProvider == null)
                            {
                                break;
                            }

                            updateFirmwareProvider.UpdateFirmware(this);
                        }
                        break;

                    // Registration needs the provider, an owned IO platform whose board name
                    // matches the clicked node, and a dialog result above zero. If any of these is
                    // missing, the command ends without a message.
                    case 12:
                        {
                            var registerDs230xProvider = this.FeatureManager.GetFeature(
                                "RegisterDs230xProvider") as IRegisterDs230xProvider;
                            if (registerDs230xProvider == null)
                            {
                                break;
                            }

                            // The platform object manager is needed later to get the seeker that
                            // DS230xDetection receives.
                            var platformObjectAccess = this.FeatureManager.GetPlatformObjectAccess() as IPlatformObjectManager2;
                            var iopFamily = this.ioPlatforms.FirstOrDefault(x => x.BoardName == hwNode.Name);
                            if (iopFamily == null)
                            {
                                break;
                            }

                            int registrationType = registerDs230xProvider.ShowRegisterDs230xDialog(iopFamily);
                            if (registrationType <= 0)
                            {
                                break;
                            }

                            var wrapper = new DS230xDetection(this.MessageWrapper, this.FeatureManager, platformObjectAccess.GetSeeker(this));
                            wrapper.RegisterDs230x(registrationType, iopFamily, this);
                        }
                        break;
                    default:
                        result = base.InvokeMenuCommand(source, commandId);
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// A non-functional board shows at most commands 0, 10 and 13, and only when the menu
        /// support mode allows them. Example: with MenuCommandSupport.All, command 13 is visible
        /// and command 6 is hidden. A functional board is decided by the base.
        /// </summary>
        public override bool GetMenuItemVisible(object source, int commandId)
        {
            #region DeviceNotFunctional

            if (this.functional == false)
            {
                bool result = false;

                // With MenuCommandSupport.None, nothing is visible on a non-functional board.
                if (this.menuCommandSupport != BasePlatform.MenuCommandSupport.None)
                {
                    result = (this.menuCommandSupport == MenuCommandSupport.All || this.SupportedMenuCommandsInternal.Contains(commandId));

                    if (result)
                    {
                        switch (commandId)
                        {
                            case 0:
                            case 10:
                            case 13:
                                result = true;
                                break;

                            default:
                                result = false;
                                break;
                        }
                    }
                }

                return result;
            }

            #endregion

            return base.GetMenuItemVisible(source, commandId);
        }

        /// <summary>
        /// A source that is not a hardware node gives false without asking the base. Commands 1 and
        /// 6 are always enabled.
        /// </summary>
        public override bool GetMenuItemEnabled(object source, int commandId)
        {
            bool result = false;

            IHardwareNode hwNode = source as IHardwareNode;
            if (hwNode != null)
            {
                switch (commandId)
                {
                    case 1:
                    case 6:
                        result = true;
                        break;

                    case 12:
                        // Command 12 is enabled only when the node's PortAddress is 0 or less; the
                        // property value is unboxed as an int.
                        var prop = hwNode.GetProperty("PortAddress");
                        result = ((int)prop.Value <= 0) ? true : false;
                        break;

                    default:
                        result = base.GetMenuItemEnabled(source, commandId);
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// For CYVANIX-relevant transactions in a multiprocessor group, this returns this platform plus
        /// every registered platform with the same group id. It also includes matching members
        /// nested inside registered multicore systems. A group id of -1, or no id at all, yields
        /// just this platform.
        /// </summary>
        protected virtual IEnumerable<string> GetAffectedPlatforms(TransactionType transactionType)
        {
            // Every transaction starts with this platform alone; only the five CYVANIX-relevant
            // types below can add group members.
            IEnumerable<string> result = new[] { PoName };

            switch (transactionType)
            {
                case TransactionType.LoadApplication:
                case TransactionType.StartPlatform:
                case TransactionType.SetWatchdog:
                case TransactionType.TriggerWatchdog:
                case TransactionType.StopPlatform:

                    if (this.HasPlatformInformation(PlatformInformation.MultiprocessorGroupId))
                    {
                        int systemNumber = (int)this.GetPlatformInformation(PlatformInformation.MultiprocessorGroupId);

                        // -1 if not part of MP system
                        if (systemNumber != -1)
                        {
                            // Registered platforms are matched by group number. Example: with
                            // number 2, registered A in group 2 and B in group 3 yields A, and B
                            // is left out.
                            var access = this.FeatureManager.GetPlatformObjectAccess() as IPlatformObjectManager2;

                            IEnumerable<IPlatformObject> registeredPlatforms = access.GetRegisteredPlatforms(
                                (IPlatformObject x) => x.HasPlatformInformation(PlatformInformation.MultiprocessorGroupId) &&
                                    (int)x.GetPlatformInformation(PlatformInformation.MultiprocessorGroupId) == systemNumber);

                            // Every registered multicore system is collected, and the filter below
                            // keeps those that hold at least one member of the same group.
                            IEnumerable<IPlatformObject> registeredMulticoreSystems = access.GetRegisteredPlatforms((IPlatformObject x) => ((IPlatformObjectBase)x).ProvidedPlatformType == PlatformType.MulticoreSystem);

                            var registeredMpMulticoreSystems = registeredMulticoreSystems.Where((IPlatformObject t) =>
                                (t as IMultiprocessorPlatform).Platforms.FindAll((IPlatformObjectBase x) =>
                                    x.HasPlatformInformation(PlatformInformation.MultiprocessorGroupId) &&
                                    (int)x.GetPlatformInformation(PlatformInformation.MultiprocessorGroupId) == systemNumber).Count() > 0

                                );

                            // Members of matching multicore systems are added one by one, so a
                            // platform nested in a system counts even when it is not registered
                            // itself.
                            var platforms = new List<IPlatformObject>();
                            foreach (var item in registeredMpMulticoreSystems) 
                            {
                                var multi = item as IMultiprocessorPlatform;
                                platforms.AddRange(multi.Platforms.FindAll((IPlatformObjectBase x) =>
                                    x.HasPlatformInformation(PlatformInformation.MultiprocessorGroupId) &&
                                    (int)x.GetPlatformInformation(PlatformInformation.MultiprocessorGroupId) == systemNumber).Cast<IPlatformObject>());
                            }

                            // Union already removes duplicate names, so this platform appears once
                            // even when it is also a registered member of its own group.
                            result = result.Union(registeredPlatforms.Select(z => z.PoName).Union(platforms.Select(z => z.PoName)));
                            result = result.Distinct();
                        }
                    }
                    break;
            }
            
            return result;
        }

        /// <summary>
        /// Checks only, without downloading. It resolves the target path from the SDF or uses the
        /// given path, checks the file extension and asks the download manager whether that
        /// application is already on the board. It returns the loaded application or null and
        /// submits a message either way.
        /// </summary>
        protected override IRealTimeApplication GetLoadedRTApplicationInternal(string applicationFullPath, ISdfParseResult2 sdfParseResult)
        {
            // An sdf file was specified for loading but platform shall not burn it.
            // Read the application path from the sdf file and try to find the loaded application.

            var applicationID = Guid.Empty;
            string applicationPath = null;
            if (sdfParseResult != null)
            {
                // check application type of sdf file
                if (!CheckSystemType(sdfParseResult))
                {
                    MessageWrapper.Submit(NewMessageWithModuleName(new ErrorApplicationTypeMismatchLog(sdfParseResult.SystemType.ToString(), PlatformType.ToString()), PoName));
                    return null;
                }

                // check if any SDF exists
                if (!CheckCyvanixInfos(sdfParseResult, false))
                {
                    return null;
                }

                // When the application id cannot be parsed, applicationID stays Guid.Empty and is
                // still passed on as a string.
                Guid.TryParse(sdfParseResult.CyvanixInfos.First().ApplicationID, out applicationID);
                applicationPath = sdfParseResult.CyvanixInfos.First().TargetPath;
            }
            else
            {
                applicationPath = applicationFullPath;
            }

            // The leading dot is trimmed and the result lowered before comparing. Example:
            // "model.PPC" gives "ppc", which matches RTApplicationExtension for every platform
            // type other than the DS1401 automation interface.
            var extension = Path.GetExtension(applicationPath).Trim(new char[] { '.' }).ToLower();
            if (string.Equals(this.RTApplicationExtension.ToLower(), extension) == false)
            {
                MessageWrapper.Submit(NewMessageWithModuleName(new ErrorFileTypeNotSupported(extension), PoName));
                return null;
            }

            IRealTimeApplication checkedApplication = null;

            var success = (this.DownloadManager as PhsDownloadManager).AlreadyLoaded(applicationPath, null, applicationID.ToString(), out checkedApplication);

            if (success)
            {
                MessageWrapper.Submit(NewMessageWithModuleName(new InfoApplicationAlreadyLoaded(applicationFullPath, PoName), PoName));

                return checkedApplication;
            }
            else
            {
                MessageWrapper.Submit(NewMessageWithModuleName(new InfoApplicationNotAlreadyLoaded(applicationFullPath, PoName), PoName));

                return null;
            }
        }

        /// <summary>
        /// Checks the SDF, resolves the target path and opens a Loader CLIB helper. It then decides
        /// by the board's current application whether to download, asking the steerer and stopping
        /// CYVANIX first when needed. The download runs inside the requested multiprocessor
        /// transaction. The result stays Unknown for any early exit.
        /// </summary>
        protected override DownloadResult LoadRealTimeApplicationInternal(string applicationFullPath, ISdfParseResult2 sdfParseResult, IDownloadSteerer downloadSteerer, Func<IEnumerable<string>, bool> requestTransactionFunctor, Func<IEnumerable<string>, object, bool> startTransactionFunctor, Action<IEnumerable<string>, object> finishTransactionFunctor, Action<IEnumerable<string>, object> cancelTransactionFunctor, out IRealTimeApplication application)
        {
            DownloadResult result = DownloadResult.Unknown;
            application = null;

            var applicationID = Guid.Empty;
            if (sdfParseResult != null)
            {
                // check application type of sdf file
                if (!CheckSystemType(sdfParseResult))
                {
                    MessageWrapper.Submit(NewMessageWithModuleName(new ErrorApplicationTypeMismatch(applicationFullPath, PlatformType.ToString()), PoName));
                    return result;
                }

                // check if any SDF exists
                if (!CheckCyvanixInfos(sdfParseResult, true))
                {
                    return result;
                }

                Guid.TryParse(sdfParseResult.CyvanixInfos.First().ApplicationID, out applicationID);
                // From here on the application path is the SDF target path, not the SDF file
                // itself.
                applicationFullPath = sdfParseResult.CyvanixInfos.First().TargetPath;
            }

            if (CheckApplicationPath(applicationFullPath))
            {
                // The helper is tagged "Loader" and disposed at the end of the block, after the
                // download and the stop it may trigger.
                using (ClibAccessHelper helper = new ClibAccessHelper(boardIndex, ClibConnectionTypeInternal, FeatureManager as IObjectFactory, "Loader"))
                {
                    if (helper.PlatformAccess != null)
                    {
                        downloadSteerer.ApplicationPath = applicationFullPath;

                        bool askUser = false;

                        // AlreadyLoaded writes the loaded application into the out parameter, so
                        // the queries below can read its path and build date.
                        bool alreadyLoaded = (this.DownloadManager as PhsDownloadManager).AlreadyLoaded(applicationFullPath, downloadSteerer as ISteerer, applicationID.ToString(), helper, out application);

                        if (alreadyLoaded)
                        {
                            bool runningState = false;
                            try
                            {
                                int state = helper.PlatformAccess.GetLoadedApplicationState();
                                // States above APP_BLOCKED count as running. askUser becomes true
                                // only after the state read succeeded; a CLIB error is reported
                                // and stops the load with result Unknown.
                                runningState = state > (int)JalrenorState.APP_BLOCKED;
                                askUser = true;
                            }
                            catch (ClibAccessException e)
                            {
                                MessageWrapper.Submit(NewMessageWithModuleName(new ClibError(e.JalrenorErrorCode), PoName));
                            }

                            if (askUser)
                            {
                                if (runningState)
                                {
                                    try
                                    {
                                        string deviceApplicationBuildDate =
                                            RealTimeApplicationHelper.ApplicationBuildDateToString(application.BuildDateTime);

                                        var message = NewMessageWithModuleName(new WarningApplicationRunning(application.FullPath, deviceApplicationBuildDate, PoName, application.FullPath, deviceApplicationBuildDate), PoName);
                                        // The steerer's answer is unboxed to bool; any exception
                                        // here, including a failed cast, is caught and stops the
                                        // download.
                                        askUser =
                                            (bool)
                                            downloadSteerer.Query("ApplicationAlreadyLoadedTerminated",
                                                                  applicationFullPath, PoName, message);

                                        // A declined query ends as Cancel when the steerer's
                                        // result is Cancel, and as AlreadyLoaded otherwise.
                                        if (askUser == false)
                                        {
                                            if (downloadSteerer.DownloadResult == DownloadResult.Cancel)
                                            {
                                                MessageWrapper.Submit(NewMessageWithModuleName(new InfoDownloadAborted2(applicationFullPath), PoName));
                                                result = DownloadResult.Cancel;
                                            }
                                            else
                                            {
                                                MessageWrapper.Submit(NewMessageWithModuleName(new InfoDownloadAlreadyLoaded2(applicationFullPath, PoName), PoName));
                                                result = DownloadResult.AlreadyLoaded;
                                            }
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        askUser = false;
                                    }
                                }
                                else
                                {
                                    // A loaded but not running application gets the
                                    // ApplicationAlreadyLoaded query; its message names the
                                    // requested path as the new application.
                                    try
                                    {
                                        string deviceApplicationBuildDate =
                                            RealTimeApplicationHelper.ApplicationBuildDateToString(application.BuildDateTime);

                                        var message = NewMessageWithModuleName(new WarningApplicationRunning(application.FullPath, deviceApplicationBuildDate, PoName, applicationFullPath, deviceApplicationBuildDate), PoName);
                                        askUser =
                                            (bool)
                                            downloadSteerer.Query("ApplicationAlreadyLoaded",
                                                                  applicationFullPath, PoName, message);

                                        if (askUser == false)
                                        {
                                            if (downloadSteerer.DownloadResult == DownloadResult.Cancel)
                                            {
                                                MessageWrapper.Submit(NewMessageWithModuleName(new InfoDownloadAborted2(applicationFullPath), PoName));
                                                result = DownloadResult.Cancel;
                                            }
                                            else
                                            {
                                                MessageWrapper.Submit(NewMessageWithModuleName(new InfoDownloadAlreadyLoaded2(applicationFullPath, PoName), PoName));
                                                result = DownloadResult.AlreadyLoaded;
                                            }
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        askUser = false;
                                    }
                                }

                                if (askUser)
                                {
                                    // After confirmation, CYVANIX is stopped through the same open
                                    // helper; if the stop fails, no download follows.
                                    askUser = StopCyvanix(LoadOption.None, true, helper);
                                }
                            }
                        }
                        else
                        {
                            // A different application is loaded: the first one found is shown
                            // against the requested file in a conflict query.
                            var loadedApplications = (this.DownloadManager as PhsDownloadManager).GetLoadedApplications(helper.PlatformAccess);
                            if (loadedApplications.Any())
                            {
                                try
                                {
                                    var oldApplication = loadedApplications.First();
                                    string deviceApplicationBuildDate =
                                            RealTimeApplicationHelper.ApplicationBuildDateToString(oldApplication.BuildDateTime);

                                    string applicationBuildDate = string.Empty;
                                    // When the file gives no build date, the new application's
                                    // build date stays an empty string in the message.
                                    var sdfBuildDate = RealTimeApplicationHelper.GetApplicationBuildDate(applicationFullPath);
                                    if (sdfBuildDate.HasValue)
                                    {
                                        applicationBuildDate = RealTimeApplicationHelper.ApplicationBuildDateToString(sdfBuildDate.Value);
                                    }
                                    var message = NewMessageWithModuleName(new WarningApplicationRunning(oldApplication.FullPath, deviceApplicationBuildDate, PoName, applicationFullPath, applicationBuildDate), PoName);
                                    askUser =
                                        (bool)
                                        downloadSteerer.Query("ApplicationConflictWarning",
                                                              applicationFullPath, PoName, message);

                                    if (askUser)
                                    {
                                        // This stop overload opens its own ClibAccessHelper while
                                        // the Loader helper is still open.
                                        askUser = StopCyvanix(LoadOption.None, true);
                                    }
                                    else
                                    {
                                        MessageWrapper.Submit(NewMessageWithModuleName(new InfoDownloadAborted2(applicationFullPath), PoName));
                                        result = DownloadResult.Cancel;
                                    }
                                }
                                catch (Exception)
                                {
                                    askUser = false;
                                }
                            }
                            else
                            {
                                // With no application on the board, the download goes ahead
                                // without asking.
                                askUser = true;
                            }
                        }

                        if (askUser)
                        {
                            TransactionType transactionType = TransactionType.LoadApplication;

                            // The affected platform list is computed once and used for request,
                            // start, finish and cancel.
                            var affectedPlatforms = GetAffectedPlatforms(transactionType);

                            // request multiprocessor transaction first to determine if mp transaction is needed at all
                            if (requestTransactionFunctor(affectedPlatforms) == true)
                            {
                                using (MessageWrapper.CreateLazyContext(NewMessageWithModuleName(new InfoLoadingApplication(applicationFullPath, PoName), PoName)))
                                {
                                    // then every member (including forwarded) starts own transaction
                                    // then actual load application does run
                                    if (startTransactionFunctor.Invoke(affectedPlatforms, applicationFullPath) == true)
                                    {
                                        try
                                        {
                                            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                                            // The download result is also stored in
                                            // lastDownloadResult, which the base class holds.
                                            this.lastDownloadResult = (this.DownloadManager as PhsDownloadManager)
                                                .LoadRealTimeApplication(applicationFullPath, downloadSteerer as ISteerer, helper.PlatformAccess, out application);

                                            // Only Success, Error and Abort are handled; any other
                                            // download result calls neither finish nor cancel and
                                            // leaves the result Unknown.
                                            switch (this.lastDownloadResult)
                                            {
                                                case PNGDownloadResult.Success:
                                                    MessageWrapper.Submit(NewMessageWithModuleName(new InfoDownloadSucceeded(applicationFullPath), PoName));

                                                    // The reboot flag is checked after a successful
                                                    // download and before the transaction is finished.
                                                    bool isRebootDetected;
                                                    (this.VerificationHelper as PhsPlatformVerificationHelper).CheckRebootFlag(out isRebootDetected);

                                                    finishTransactionFunctor(affectedPlatforms, applicationFullPath);
                                                    result = DownloadResult.Success;
                                                    break;

                                                case PNGDownloadResult.Error:
                                                    MessageWrapper.Submit(NewMessageWithModuleName(new ErrorDownloadFailed(applicationFullPath), PoName));
                                                    cancelTransactionFunctor(affectedPlatforms, applicationFullPath);
                                                    result = DownloadResult.Error;
                                                    break;

                                                case PNGDownloadResult.Abort:
                                                    cancelTransactionFunctor(affectedPlatforms, applicationFullPath);
                                                    result = DownloadResult.Cancel;
                                                    break;
                                                
                                            }
                                        }
                                        finally
                                        {
                                            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                                            
                                            // Verification is turned back on in finally, so an
                                            // exception during the download does not leave it off.
                                            this.VerificationHelper.VerificationEnabled = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                MessageWrapper.Submit(NewMessageWithModuleName(new ErrorInvalidApplicationPath(applicationFullPath), PoName));
            }

            return result;
        }

        /// <summary>
        /// Only SDF files for the DS1006 system type are accepted by these load paths.
        /// </summary>
        protected bool CheckSystemType(ISdfParseResult2 parseResult)
        {
            return (parseResult.SystemType == SystemType.DS1006);
        }

        /// <summary>
        /// Loading path that uses the download manager directly through clibAccessMgmt instead of a
        /// Loader helper. It checks the plug state, resolves and checks the path or SDF, and
        /// decides whether to download. The download then runs inside a LoadApplication
        /// transaction.
        /// </summary>
        protected override IRealTimeApplication LoadRtApplicationInternal(string applicationFullPath, LoadOption options, Func<IEnumerable<string>, bool> requestTransactionFunctor, Func<IEnumerable<string>, object, bool> startTransactionFunctor, Action<IEnumerable<string>, object> finishTransactionFunctor, Action<IEnumerable<string>, object> cancelTransactionFunctor)
        {
            IRealTimeApplication result = null;

            if (PlugStateInternal == PlugState.Unplugged)
            {
                MessageWrapper.Submit(NewMessageWithModuleName(new ErrorUnplugged(PoName), PoName));

                return null;
            }

            if (string.IsNullOrEmpty(applicationFullPath))
            {
                // An empty path opens the interactive file dialog; an empty result from the dialog
                // ends the call with null and no message.
                applicationFullPath = GetRTApplicationPathInterActive();
            }

            if (string.IsNullOrEmpty(applicationFullPath))
            {
                return null;
            }

            applicationFullPath = BasePlatformNG.GetFullApplicationPath(applicationFullPath);

            var applicationID = Guid.Empty;
            // The SDF is parsed only when the file exists and ends in .sdf in any case. If the
            // parser feature is missing, the .sdf path is passed on unchanged.
            if (!string.IsNullOrEmpty(applicationFullPath) && File.Exists(applicationFullPath) && Path.GetExtension(applicationFullPath).ToLower() == ".sdf")
            {
                var featureSdfParser = FeatureManager.GetFeature("SdfParserProvider") as ISdfParser2;
                if (featureSdfParser != null)
                {
                    var parseResult = featureSdfParser.ParseCompleteFile(applicationFullPath);

                    // check application type of sdf file
                    if (!CheckSystemType(parseResult))
                    {
                        MessageWrapper.Submit(NewMessageWithModuleName(new ErrorApplicationTypeMismatch(applicationFullPath, PlatformType.ToString()), PoName));
                        return null;
                    }

                    var cyvanixInfo = parseResult.CyvanixInfos.FirstOrDefault();
                    if (cyvanixInfo != null && string.IsNullOrEmpty(cyvanixInfo.TargetPath) == false)
                    {
                        var cyvanixPlatformType = cyvanixInfo.PlatformType;
                        // The SDF's platform type must equal this board's provided platform type
                        // as an integer.
                        if ((int)this.ProvidedPlatformType != cyvanixPlatformType)
                        {
                            MessageWrapper.Submit(NewMessageWithModuleName(new ErrorApplicationTypeMismatch(applicationFullPath, PlatformType.ToString()), PoName));
                            return null;
                        }

                        if (!cyvanixInfo.Enabled)
                        {
                            MessageWrapper.Submit(NewMessageWithModuleName(new LoadSDFCyvanixDisabled(), PoName));
                            return null;
                        }

                        var applicationIDString = cyvanixInfo.ApplicationID;
                        Guid.TryParse(applicationIDString, out applicationID);
                        applicationFullPath = cyvanixInfo.TargetPath;
                    }
                    else
                    {
                        MessageWrapper.Submit(NewMessageWithModuleName(new LoadSDFInvalidSyntax(), PoName));
                        return null;
                    }
                }
            }

            if (CheckApplicationPath(applicationFullPath))
            {
                BaseDownloadSteererNG downloadSteerer = null;

                if (AutomationCallRunning == false)
                {
                    downloadSteerer = new InteractiveDownloadSteerer2(MessageWrapper, options);
                }
                else
                {
                    downloadSteerer = new AutomationDownloadSteerer2(MessageWrapper, options);
                }

                // Provide additional PlatformObjectGetterFunctor for InteractiveDownloadSteerer2 and AutomationDownloadSteerer2.
                downloadSteerer.PlatformObjectGetterFunctor = (name) =>
                {
                    return this;
                };

                bool forceDownload = options.HasFlag(LoadOption.ForceDownload);

                // load real time application only when it is not equal to current
                bool alreadyLoaded = this.DownloadManager.AlreadyLoaded(applicationFullPath, downloadSteerer, applicationID.ToString(), out result);

                bool isRunning = false;

                if (alreadyLoaded)
                {
                    // clibAccessMgmt must exist here. The created platform access is disposed
                    // after the state query.
                    IClibPlatformAccess platformAccess = clibAccessMgmt.CreatePlatformAccess(GetClibPlatformInfo());
                    using (platformAccess as IDisposable)
                    {
                        int state = platformAccess.GetLoadedApplicationState();
                        // Running counts only when the StopAndStart option is set; without it, a
                        // running application does not force a download.
                        if ((state > (int)JalrenorState.APP_BLOCKED) && (options.HasFlag(LoadOption.StopAndStart) == true))
                        {
                            // ask user to abort application if running
                            isRunning = true;
                        }
                    }
                }

                // Example: already loaded, UpdateOnly set, not running and no ForceDownload gives
                // no download, and the loaded application is returned. Without UpdateOnly, the
                // same application is loaded again.
                bool doDownload =
                    forceDownload || !alreadyLoaded ||
                    (alreadyLoaded && !options.HasFlag(LoadOption.UpdateOnly)) ||
                    (isRunning);

                // GetAffectedPlatforms is evaluated again at each call in this method, so each
                // call queries the registered platforms again.
                if (doDownload && requestTransactionFunctor(this.GetAffectedPlatforms(TransactionType.LoadApplication)))
                {
                    using (MessageWrapper.CreateLazyContext(NewMessageWithModuleName(new InfoLoadingApplication(applicationFullPath, PoName), PoName)))
                    {
                        try
                        {
                            if (startTransactionFunctor.Invoke(this.GetAffectedPlatforms(TransactionType.LoadApplication), applicationFullPath))
                            {
                                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                                // This download overload takes the application id as a Guid.
                                this.lastDownloadResult = this.DownloadManager.LoadRealTimeApplication(applicationFullPath, downloadSteerer, applicationID);
                                switch (this.lastDownloadResult)
                                {
                                    case PNGDownloadResult.Success:
                                        MessageWrapper.Submit(NewMessageWithModuleName(new InfoDownloadSucceeded(applicationFullPath), PoName));
                                        finishTransactionFunctor(this.GetAffectedPlatforms(TransactionType.LoadApplication), applicationFullPath);
                                        bool isRebootDetected;
                                        (this.VerificationHelper as PhsPlatformVerificationHelper).CheckRebootFlag(out isRebootDetected);

                                        var applications = this.DownloadManager.GetLoadedApplications();
                                        result = applications.FirstOrDefault();

                                        break;

                                    // On Abort and Error, result keeps the value AlreadyLoaded
                                    // wrote, which is null when nothing matching was loaded.
                                    case PNGDownloadResult.Abort:
                                        cancelTransactionFunctor(this.GetAffectedPlatforms(TransactionType.LoadApplication), applicationFullPath);
                                        break;

                                    case PNGDownloadResult.Error:
                                        MessageWrapper.Submit(NewMessageWithModuleName(new ErrorDownloadFailed(applicationFullPath), PoName));
                                        cancelTransactionFunctor(this.GetAffectedPlatforms(TransactionType.LoadApplication), applicationFullPath);
                                        break;

                                    // AlreadyLoaded from the download finishes the transaction
                                    // like a success and returns the first application on the
                                    // board.
                                    case PNGDownloadResult.AlreadyLoaded:
                                        MessageWrapper.Submit(NewMessageWithModuleName(new InfoDownloadAlreadyLoaded2(applicationFullPath, PoName), PoName));
                                        finishTransactionFunctor(this.GetAffectedPlatforms(TransactionType.LoadApplication), applicationFullPath);
                                        var loadedApplications = this.DownloadManager.GetLoadedApplications();
                                        result = loadedApplications.FirstOrDefault();

                                        break;
                                   }
                            }
                        }
                        finally
                        {
                            // The cursor and verification are restored in finally even when start
                            // returned false or the download threw.
                            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

                            this.VerificationHelper.VerificationEnabled = true;
                        }
                    }
                }
            }
            else
            {
                MessageWrapper.Submit(NewMessageWithModuleName(new ErrorInvalidApplicationPath(applicationFullPath), PoName));
            }

            return result;
        }

        /// <summary>
        /// Checks the plug state and path, parses an SDF when given and runs
        /// LoadRealTimeApplicationInternal inside a LoadApplication transaction helper. Only
        /// Success and AlreadyLoaded return the application; every other outcome returns null.
        /// </summary>
        protected override IRealTimeApplication LoadRTApplication(string applicationFullPath, LoadOption options, bool silent)
        {
            IRealTimeApplication result = null;

            if (PlugStateInternal == PlugState.Unplugged)
            {
                MessageWrapper.Submit(NewMessageWithModuleName(new ErrorUnplugged(PoName), PoName));

                return null;
            }

            // The file dialog opens only outside automation; under automation, an empty path is
            // reported as an invalid path.
            if (!AutomationFlag.IsAutomated && string.IsNullOrEmpty(applicationFullPath))
            {
                applicationFullPath = GetRTApplicationPathInterActive();

                if (string.IsNullOrEmpty(applicationFullPath))
                {
                    return null;
                }
            }

            if (string.IsNullOrEmpty(applicationFullPath))
            {
                MessageWrapper.Submit(NewMessageWithModuleName(new ErrorInvalidApplicationPath(applicationFullPath), PoName));
                return null;
            }

            applicationFullPath = BasePlatformNG.GetFullApplicationPath(applicationFullPath);

            // A path that does not exist is reported as invalid before any transaction is opened.
            if (!string.IsNullOrEmpty(applicationFullPath) && File.Exists(applicationFullPath))
            {
                ISdfParseResult2 sdfParseResult = null;
                if (Path.GetExtension(applicationFullPath).ToLower() == ".sdf")
                {
                    var featureSdfParser = FeatureManager.GetFeature("SdfParserProvider") as ISdfParser2;
                    if (featureSdfParser != null)
                    {
                        sdfParseResult = featureSdfParser.ParseCompleteFile(applicationFullPath);
                    }
                }

                // The helper's request, start, finish and cancel methods are passed as the
                // transaction functors and are released when the using block ends.
                using (TransactionHelperAdvanced helper = new TransactionHelperAdvanced(
                    this.FeatureManager as ITransactionState,
                    TransactionType.LoadApplication,
                    this.MessageWrapper as IMessageWrapper,
                    false))
                {
                    IDownloadSteerer downloadSteerer;

                    // The automation steerer gets no platform name or platform getter; only the
                    // interactive steerer receives them.
                    if (AutomationFlag.IsAutomated)
                    {
                        downloadSteerer = new AutomationDownloadSteerer2(MessageWrapper, options);
                    }
                    else
                    {
                        downloadSteerer = new InteractiveDownloadSteerer2(MessageWrapper, options);
                        downloadSteerer.PlatformName = PoName;
                        downloadSteerer.PlatformObjectGetterFunctor = (name) =>
                        {
                            return this;
                        };
                    }

                    IRealTimeApplication application = null;
                    DownloadResult downloadResult = this.LoadRealTimeApplicationInternal(applicationFullPath, sdfParseResult, downloadSteerer,
                        helper.RequestTransaction,
                        helper.StartTransaction,
                        helper.FinishTransaction,
                        helper.CancelTransaction,
                        out application);

                    if (downloadResult == DownloadResult.Success || downloadResult == DownloadResult.AlreadyLoaded)
                    {
                        result = application;
                    }
                }
            }
            else
            {
                MessageWrapper.Submit(NewMessageWithModuleName(new ErrorInvalidApplicationPath(applicationFullPath), PoName));
            }

            return result;
        }

        /// <summary>
        /// Downloads into a multiprocessor member through the caller's platform access. It opens no
        /// transaction and does not change verification. An unplugged board returns null without a
        /// message, and an aborted download returns null as well.
        /// </summary>
        public IRealTimeApplication LoadMPApplication(string applicationFullPath, LoadOption options, IClibPlatformAccess platformAccess)
        {
            IRealTimeApplication result = null;

            if (PlugStateInternal == PlugState.Unplugged)
            {
                return null;
            }

            if (CheckApplicationPath(applicationFullPath))
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                BaseDownloadSteererNG downloadSteerer = null;

                if (AutomationCallRunning == false)
                {
                    downloadSteerer = new InteractiveDownloadSteerer2(MessageWrapper, options);
                }
                else
                {
                    downloadSteerer = new AutomationDownloadSteerer2(MessageWrapper, options);
                }

                // Provide additional PlatformObjectGetterFunctor for InteractiveDownloadSteerer2 and AutomationDownloadSteerer2.
                downloadSteerer.PlatformObjectGetterFunctor = (name) =>
                {
                    return this;
                };

                // reset MessageCounter before Download is realized
                ResetMessageCounter(this);
 
                IRealTimeApplication application = null;
                    var downloadResult = (this.DownloadManager as PhsDownloadManager).LoadRealTimeApplication(applicationFullPath, downloadSteerer, platformAccess, out application);

                    switch (downloadResult)
                    {
                        case PNGDownloadResult.Success:
                            MessageWrapper.Submit(NewMessageWithModuleName(new InfoDownloadSucceeded(applicationFullPath), PoName));

                            result = application;
                            break;

                        case PNGDownloadResult.Error:
                            MessageWrapper.Submit(NewMessageWithModuleName(new ErrorDownloadFailed(applicationFullPath), PoName));
                            break;

                        case PNGDownloadResult.AlreadyLoaded:
                            MessageWrapper.Submit(NewMessageWithModuleName(new InfoDownloadAlreadyLoaded2(applicationFullPath, PoName), PoName));

                            var applications = this.DownloadManager.GetLoadedApplications();
                            result = applications.FirstOrDefault();

                            break;
                    }
                }

            return result;
        }

        protected override string RTApplicationFileFilter
        {
            get
            {
                // The file dialog filter comes from the resources.
                return Resources.FileFilter;
            }
        }

        protected override string RTApplicationExtension
        {
            // The DS1401 automation interface platform type uses the x86 extension, and every
            // other type uses ppc; the comparison in GetLoadedRTApplicationInternal depends on
            // this.
            get { return this.ProvidedPlatformType == PlatformType.AutomationInterfaceDS1401 ? "x86" : "ppc"; }
        }

        #endregion

        #region StopCYVANIXTransactionless

        /// <summary>
        /// Public stop with the ClearFlash option, run silently inside a StopPlatform transaction.
        /// </summary>
        public bool StopCyvanix()
        {
            return this.StopCyvanix(LoadOption.ClearFlash, true);
        }

        /// <summary>
        /// Stops CYVANIX outside any transaction: the start functor always returns true, and finish
        /// and cancel do nothing.
        /// </summary>
        public bool StopCyvanixTransactionless()
        {
            return this.StopCyvanixInternal(LoadOption.ClearFlash, true, (a,b) => { return true; },
                        (a, b) => { return; },
                        (a, b) => { return; });
        }

        #endregion

        /// <summary>
        /// The transaction helper takes its feature manager and message wrapper from OwnerPlatform,
        /// so a board with an owner reports through its owner.
        /// </summary>
        protected bool StopCyvanix(LoadOption options, bool silent)
        {
            bool result = false;

            using (TransactionHelperAdvanced helper = new TransactionHelperAdvanced(
                (this.OwnerPlatform as BasePlatform).FeatureManager as ITransactionState,
                TransactionType.StopPlatform,
                (this.OwnerPlatform as BasePlatform).MessageWrapper as IMessageWrapper,
                silent))
            {
                result = this.StopCyvanixInternal(options, silent,
                    helper.StartTransaction,
                    helper.FinishTransaction,
                    helper.CancelTransaction);
            }

            return result;
        }

        /// <summary>
        /// Same as the overload above, but it reuses the caller's CLIB helper instead of opening a
        /// new one.
        /// </summary>
        protected bool StopCyvanix(LoadOption options, bool silent, ClibAccessHelper clibHelper)
        {
            bool result = false;

            using (TransactionHelperAdvanced helper = new TransactionHelperAdvanced(
                (this.OwnerPlatform as BasePlatform).FeatureManager as ITransactionState,
                TransactionType.StopPlatform,
                (this.OwnerPlatform as BasePlatform).MessageWrapper as IMessageWrapper,
                silent))
            {
                result = this.StopCyvanixInternal(options, silent, clibHelper,
                    helper.StartTransaction,
                    helper.FinishTransaction,
                    helper.CancelTransaction);
            }

            return result;
        }

        /// <summary>
        /// Stops only a plugged board; any other plug state returns false. Inside the
        /// affected-platform transaction, the download manager stops CYVANIX. On success the
        /// message counter is reset and the board properties are read again. The transaction is
        /// finished even if the stop throws.
        /// </summary>
        protected bool StopCyvanixInternal(LoadOption options, bool silent, ClibAccessHelper clibHelper,
            Func<IEnumerable<string>, object, bool> startTransactionFunctor,
            Action<IEnumerable<string>, object> finishTransactionFunctor,
            Action<IEnumerable<string>, object> cancelTransactionFunctor
            )
        {
            #region CheckState

            if (this.PlugStateInternal != PlugState.Plugged)
            {
                return false;
            }

            #endregion

            bool result = false;

            Cursor.Current = Cursors.WaitCursor;

            if (clibHelper.PlatformAccess != null)
            {
                try
                {
                    // The progress context is created under the owner platform's name, while the
                    // result messages use this board's name.
                    using (this.MessageWrapper.CreateContext(NewMessageWithModuleName(new InfoStopCyvanix(this.PoName), (this.OwnerPlatform as BasePlatformNG).PoName)))
                    {
                        if (startTransactionFunctor(this.GetAffectedPlatforms(TransactionType.StopPlatform), null) == true)
                        {
                            try
                            {
                                result = (this.DownloadManager as PhsDownloadManager).StopCyvanix(clibHelper.PlatformAccess);

                                if (result == true)
                                {
                                    ResetMessageCounter(this);

                                    this.UpdateProperties(this.DynamicBoardProperties);
                                }

                                if (result)
                                {
                                    this.MessageWrapper.Submit(NewMessageWithModuleName(new InfoStopCyvanixSucceeded(this.PoName), this.PoName));
                                }
                                else
                                {
                                    this.MessageWrapper.Submit(NewMessageWithModuleName(new ErrorStopCyvanix(this.PoName), this.PoName));
                                }
                            }
                            finally
                            {
                                // Finish runs in finally, so the group transaction ends even when
                                // the stop throws.
                                finishTransactionFunctor(this.GetAffectedPlatforms(TransactionType.StopPlatform), null);
                            }
                        }
                    }
                }
                finally
                {
                    (this.VerificationHelper as PhsPlatformVerificationHelper).Verify(clibHelper, null);

                    Cursor.Current = Cursors.Default;
                }
            }

            return result;
        }

        /// <summary>
        /// Opens its own ClibAccessHelper from the feature manager and disposes it after the stop.
        /// </summary>
        protected bool StopCyvanixInternal(LoadOption options, bool silent,
            Func<IEnumerable<string>, object, bool> startTransactionFunctor,
            Action<IEnumerable<string>, object> finishTransactionFunctor,
            Action<IEnumerable<string>, object> cancelTransactionFunctor
            )
        {
            #region CheckState

            if (this.PlugStateInternal != PlugState.Plugged)
            {
                return false;
            }

            #endregion

            bool result = false;

            using (ClibAccessHelper helper = new ClibAccessHelper(BoardIndexInternal, ClibConnectionTypeInternal, this.FeatureManager as IObjectFactory))
            {
                result = this.StopCyvanixInternal(options, silent, helper, startTransactionFunctor, finishTransactionFunctor, cancelTransactionFunctor);
            }
            return result;
        }

        /// <summary>
        /// The base is disposed first; then, for managed disposal only, the subscription is
        /// dropped, the node builder is disposed and the CLIB access manager is released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            if (disposing)
            {
                RemoveFromMessageDispatcher();

                if (this.HardwareNodesBuilderInternal != null)
                {
                    this.HardwareNodesBuilderInternal.Dispose();
                    this.HardwareNodesBuilderInternal = null;
                }

                this.HardwareNodesBuilderInternal = null;

                DestroyClibAccessManagement();
            }
        }

        /// <summary>
        /// The state field is written directly, so no ProcessorStateChanged event is raised and no
        /// node is marked dirty; the verification helper's detection info is then reset.
        /// </summary>
        public override void RemoveHardwareConnection()
        {
            base.RemoveHardwareConnection();

            this.processorState = ProcessorState.Reset;

            this.VerificationHelper.Reset();
        }

        #region Clear Flash

        /// <summary>
        /// Runs on the STA thread, calling itself through the invoker when another thread is
        /// calling. Without an STA invoker it returns false without doing anything. The helper is
        /// tagged "Flash" and disposed after clearing.
        /// </summary>
        public virtual bool ClearFlash(FlashOption options)
        {
            var stai = this.FeatureManager.GetSTAInvoker() as STAInvoker;

            if (stai != null)
            {
                if (stai.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool, FlashOption> work = ClearFlash;

                    return stai.Call(work, options);
                }
                else
                {
                    using (ClibAccessHelper helper = new ClibAccessHelper(this.BoardIndexInternal, this.ClibConnectionTypeInternal, this.FeatureManager as IObjectFactory, "Flash"))
                    {
                        return ClearFlashInternal(options, helper);
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Verification is off for the whole operation and turned back on in finally. The
        /// complete-flash option excludes the others. Otherwise the application, flight recorder
        /// and non-volatile steps run in that order, each between a prepare step and a finalize
        /// step. A CLIB exception is reported, and the result reached so far is returned.
        /// </summary>
        protected virtual bool ClearFlashInternal(FlashOption options, ClibAccessHelper helper)
        {
            bool result = false;
            PhsDownloadManager loader_mgr = null;
            bool lockSuccess = false;
            FRAccessResult flightRecAccessResult = FRAccessResult.Failed;

            try
            {
                this.VerificationHelper.VerificationEnabled = false;

                // Here it is appropriate to clean up the detection info first.
                // Otherwise the typical CLIB call result 1061 (JALRENOR_COMMERROR)
                // that occurs when a failure occurs afterwards, could trigger a driver state "FactoryFPGA" that is
                // expected in connection with a driver reset.
                this.VerificationHelper.Reset();
                loader_mgr = this.DownloadManager as PhsDownloadManager;

                if ((helper.PlatformAccess != null) &&
                    (helper.PlatformAccess.ClibAccess != null) &&
                    (loader_mgr != null))
                {
                    // The loader is initialized with a getter for the helper's CLIB access; if
                    // initialization fails, nothing is cleared and the result is false.
                    lockSuccess = loader_mgr.Loader.InitLoader(
                        () => { return helper.PlatformAccess.ClibAccess; });

                    if (lockSuccess)
                    {
                        // The test needs every bit of ClearCompleteFlashOption to be set.
                        if (((int)options & (int)FlashOption.ClearCompleteFlashOption) == (int)FlashOption.ClearCompleteFlashOption)
                        {
                            this.MessageWrapper.Submit(new InfoClearCompleteFlash(this.PoName));

                            this.PrepareForClearFlashStep(helper.PlatformAccess.ClibAccess, loader_mgr.Loader);
                            using (new LockBoardHelper(helper.PlatformAccess.ClibAccess))
                            {
                                result = loader_mgr.Loader.ClearCompleteFlash();
                            }
                            this.FinalizeClearFlashStep(helper.PlatformAccess.ClibAccess, loader_mgr.Loader);

                            if (result == true)
                            {
                                using (new LockBoardHelper(helper.PlatformAccess.ClibAccess))
                                {
                                    // clear application name variable in driver
                                    helper.PlatformAccess.ClibAccess.SetJALRENORApp(string.Empty, string.Empty);

                                    this.MessageWrapper.Submit(new IDS_SUCCEEDED());
                                }
                            }
                            else
                            {
                                this.MessageWrapper.Submit(new InfoFailed());
                            }
                        }
                        else
                        {
                            #region ClearApplicationInFlash

                            if (((int)options & (int)FlashOption.ClearApplication) == (int)FlashOption.ClearApplication)
                            {
                                this.MessageWrapper.Submit(new InfoClearApplicationInFlash(this.PoName));

                                this.PrepareForClearFlashStep(helper.PlatformAccess.ClibAccess, loader_mgr.Loader);
                                using (new LockBoardHelper(helper.PlatformAccess.ClibAccess))
                                {
                                    result = loader_mgr.Loader.ClearApplicationFlash();
                                }
                                this.FinalizeClearFlashStep(helper.PlatformAccess.ClibAccess, loader_mgr.Loader);

                                // The success or failure message reflects only the result of the
                                // application clear.
                                this.MessageWrapper.Submit(
                                    result == false ? (BaseMessage)new InfoFailed() : new IDS_SUCCEEDED());
                            }

                            #endregion

                            #region Fllight Recorder controlled options

                            if (((int)options & (int)FlashOption.ClearFlightRecorder) == (int)FlashOption.ClearFlightRecorder ||
                                ((int)options & (int)FlashOption.ClearNonVolatileFlash) == (int)FlashOption.ClearNonVolatileFlash)
                            {
                                // The flight recorder access is created by its factory name and
                                // disposed at the end of the block.
                                using (var lAccess = (this.FeatureManager as IObjectFactory).CreateFromQualifiedName<IFlightRecorderAccess>(ObjectFactoryTypeNames.FlightRecorderAccessWrapper, true))
                                {
                                    // Without an application clear, result starts at true, so the
                                    // recorder steps alone decide it. Example: ClearFlightRecorder
                                    // alone gives true AND (recorder result is Overwite).
                                    if (((int)options & (int)FlashOption.ClearApplication) != (int)FlashOption.ClearApplication)
                                    {
                                        // if flash application was not cleared, remember the original state to make sure, that 
                                        // a failed reaquisition of the flash application will not wind counter to an overall 
                                        // successful result
                                        result = true;
                                    }

                                    if (((int)options & (int)FlashOption.ClearFlightRecorder) == (int)FlashOption.ClearFlightRecorder)
                                    {
                                        this.MessageWrapper.Submit(new InfoClearFligtRecorderFlash(this.PoName));
                                        this.PrepareForClearFlashStep(helper.PlatformAccess.ClibAccess, loader_mgr.Loader);

                                        flightRecAccessResult = lAccess.ClearFlightRecorder(
                                            this.BoardNameInternal,
                                            this.netClient);
                                        this.FinalizeClearFlashStep(helper.PlatformAccess.ClibAccess, loader_mgr.Loader);

                                        // Only FRAccessResult.Overwite counts as success; any
                                        // other access result makes the overall result false.
                                        result = result && (flightRecAccessResult == FRAccessResult.Overwite);

                                        this.MessageWrapper.Submit(
                                            result == false ? (BaseMessage)new InfoFailed() : new IDS_SUCCEEDED());
                                    }

                                    if (((int)options & (int)FlashOption.ClearNonVolatileFlash) == (int)FlashOption.ClearNonVolatileFlash)
                                    {
                                        this.MessageWrapper.Submit(new InfoClearNonVolatileFlash(this.PoName));
                                        this.PrepareForClearFlashStep(helper.PlatformAccess.ClibAccess, loader_mgr.Loader);

                                        flightRecAccessResult = lAccess.ClearNonVolatileData(
                                            this.BoardNameInternal,
                                            this.netClient);

                                        this.FinalizeClearFlashStep(helper.PlatformAccess.ClibAccess, loader_mgr.Loader);

                                        // The result accumulates, so after an earlier failed step
                                        // this step also reports failure.
                                        result = result && (flightRecAccessResult == FRAccessResult.Overwite);

                                        this.MessageWrapper.Submit(
                                            result == false ? (BaseMessage)new InfoFailed() : new IDS_SUCCEEDED());
                                    }
                                }
                            }

                            #endregion Flight Recorder controlled options
                        }
                    }
                }
            }
            catch (ClibAccessException exc)
            {
                this.MessageWrapper.Submit(NewMessageWithModuleName(new ClibError(exc.JalrenorErrorCode), this.PoName));
            }
            finally
            {
                this.VerificationHelper.VerificationEnabled = true;
            }

            return result;
        }

        /// <summary>
        /// Unlocks the program and resets the JALRENOR under a board lock before a flash step.
        /// </summary>
        protected virtual void PrepareForClearFlashStep(IClibAccess clibAccess, IPNGLoader loader)
        {
            try
            {
                // UnlockProgram runs outside the board lock and ResetJALRENOR inside it;
                // exceptions are rethrown unchanged to the caller's ClibAccessException handler.
                clibAccess.UnlockProgram();
                using (new LockBoardHelper(clibAccess))
                {
                    clibAccess.ResetJALRENOR();
                }
            }
            catch
            {
                throw;
            }
        }

        protected virtual void FinalizeClearFlashStep(IClibAccess clibAccess, IPNGLoader loader)
        {
            try
            {
                // this action bundle happens in the loader's prepare code sequence,
                // therefore it must not stay in the ClearFlashInternal method.
                using (new LockBoardHelper(clibAccess))
                {
                    // The hardware check loop is restarted under a board lock after each flash
                    // step, and any exception propagates to ClearFlashInternal.
                    loader.StartHardwareCheckLoop();
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Returns one entry keyed by PoName. The flash is queried only when the last Running or
        /// Booted state recorded was Running. Example: Booted after Running gives "Currently not
        /// available."
        /// </summary>
        public virtual IDictionary<string, string> RTApplicationsInFlash
        {
            get
            {
                var result = new Dictionary<string, string>();
                if (lastFlashRelevantCYVANIXRunningState == ProcessorState.Running)
                {
                    result.Add(PoName, RTApplicationInFlash);
                }
                else
                {
                    result.Add(PoName, "Currently not available.");
                }

                return result;
            }
        }

        /// <summary>
        /// Opens a platform access, reads the flash application and disposes the access. Text that
        /// contains "no application loaded" in any case becomes empty, and a CLIB error is reported
        /// and also gives an empty string.
        /// </summary>
        protected string RTApplicationInFlash
        {
            get
            {
                IClibPlatformAccess platformAccess = null;
                string applicationInFlash = "";
                try
                {
                    platformAccess = ClibAccessInternal.CreatePlatformAccess(this.GetClibPlatformInfo());
                    if(platformAccess != null)
                    {
                        applicationInFlash = platformAccess.GetApplicationInFlash();
                        if ((applicationInFlash != null) && applicationInFlash.ToLower().Contains("no application loaded"))
                        {
                            applicationInFlash = "";
                        }
                    }
                }
                catch (ClibAccessException cAe)
                {
                    MessageWrapper.Submit(NewMessageWithModuleName(new ClibError(cAe.JalrenorErrorCode), PoName));
                }
                finally
                {
                    if (platformAccess != null)
                    {
                        (platformAccess as IDisposable).Dispose();
                    }
                }

                return applicationInFlash;
            }
        }

        #region ContextMenu Commands

        /// <summary>
        /// Reloads without writing to flash.
        /// </summary>
        private void ReloadApplication()
        {
            ReloadApplication(false);
        }

        /// <summary>
        /// Reloads the application the driver reports as loaded. With toFlash it adds StoreChanges.
        /// A CLIB error is reported.
        /// </summary>
        private void ReloadApplication(bool toFlash)
        {
            // The platform access stays open until LoadRTApplication has returned, because it is
            // disposed only in finally.
            IClibPlatformAccess platformAccess = null;
            string appName = null;
            try
            {
                platformAccess = clibAccessMgmt.CreatePlatformAccess(this.GetClibPlatformInfo());
                if (platformAccess != null)
                {
                    appName = platformAccess.GetLoadedApplication();

                    if (string.IsNullOrEmpty(appName))
                    {
                        MessageWrapper.Submit(NewMessageWithModuleName(new ErrorNoAppFileSpecified(), PoName));
                    }
                    else if (File.Exists(appName))
                    {
                        LoadOption option = LoadOption.None;

                        if (toFlash)
                        {
                            option = option | LoadOption.StoreChanges;
                        }
                        LoadRTApplication(appName, option, false);
                    }
                    else
                    {
                        MessageWrapper.Submit(NewMessageWithModuleName(new ErrorNoApplicationFileFound(appName), PoName));
                    }
                }
            }
            catch (ClibAccessException cAe)
            {
                MessageWrapper.Submit(NewMessageWithModuleName(new ClibError(cAe.JalrenorErrorCode), PoName));
            }
            finally
            {
                if (platformAccess != null)
                {
                    (platformAccess as IDisposable).Dispose();
                }
            }
        }

        /// <summary>
        /// Each read refreshes VcmModuleVersion on the processor board node before returning it as
        /// a string. It returns null when there is no builder, no board node or no value.
        /// </summary>
        public string VCMVersionInformationInternal
        {
            get
            {
                if (this.HardwareNodesBuilderInternal != null)
                {
                    var mpNode = HardwareNodesBuilder.GetProcessorBoardHardwareNode(this);
                    if (mpNode != null)
                    {
                        UpdateProperties(new string[] {"VcmModuleVersion"}, mpNode as SimpleHardwareNode);

                        var prop = mpNode.GetProperty("VcmModuleVersion");
                        if (prop != null && prop.Value != null)
                        {
                            return Convert.ToString(prop.Value);
                        }
                    }
                }

                return null;
            }
        }

        #endregion ContextMenu Commands

        /// <summary>
        /// Only for a known platform type, the first ProcessorBoard node with a CLIB platform
        /// access source is asked for its boot state. A value below CFG_BS_HW_CHECK is reported
        /// under "Platform Management"; for example 3 is reported, while 10 or above is not.
        /// </summary>
        public override void CheckBootState()
        {
            if (this.ProvidedPlatformType != PlatformType.Unknown)
            {
                var node =
                    HardwareTreeInternal.FindNodes(x => x.HardwareType == "ProcessorBoard")
                        .FirstOrDefault();
                var clibNode = node as AdvancedHardwareNode<IClibPlatformAccess>;
                if (clibNode != null)
                {
                    object bootstate = clibNode.Source.GetBootState();
                    // The boot state is unboxed as a uint, so the source must return that exact
                    // type.
                    if ((bootstate != null) && ((uint)bootstate < CFG_BS_HW_CHECK))
                    {
                        this.MessageWrapper.Submit(NewMessageWithModuleName(new InfoCurrentBootState(this.PlatformName, bootstate.ToString()), "Platform Management"));
                    }
                }
            }
        }

        #region AssureConsistencyInternal

        /// <summary>
        /// Runs on the STA thread through the invoker when needed; without an invoker, the base
        /// runs on the current thread.
        /// </summary>
        protected override void AssureConsistencyInternal()
        {
            var stai = this.FeatureManager.GetSTAInvoker() as STAInvoker;

            if (stai != null && stai.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid work = AssureConsistencyInternal;

                stai.Call(work);
            }
            else
            {
                base.AssureConsistencyInternal();
            }
        }
        #endregion
        #region Private Data

        /// <summary>
        /// Boot states below this value are reported by CheckBootState.
        /// </summary>
        private const uint CFG_BS_HW_CHECK = 10;

        #endregion
        /// <summary>
        /// Each concrete board supplies its own loader wrapper.
        /// </summary>
        protected abstract IPNGLoader CreateLoaderWrapper();
    }
}
