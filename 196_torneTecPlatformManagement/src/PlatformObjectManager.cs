/*
 * Manages platform objects and their seekers, which are kept in name-keyed ordered dictionaries,
 * and runs an initial startup search in a polling loop. That loop waits until TryStartupSeeking is
 * set. It then opens a planned-action transaction through the feature manager, reactivates cached
 * recent hardware for connection types already seeked, and asks each platform type's seeker to
 * seek the remaining types. Finally it clears the pending flag and reports the outcome through a
 * message wrapper. Removal goes through PrepareRemovePlatform, which deactivates the object,
 * detaches its events, raises removing and removed notifications and can disconnect it; callers
 * then either dispose the object or drop it from the collection and free its names. Driver-version
 * checks, recent-hardware event wiring and smart synchronizer creation re-invoke themselves on the
 * STA thread when called from another thread.
 */
using torneTec.Common.Automation;
using torneTec.Common.Configuration;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.MPPlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Configuration;
using torneTec.PlatformManagement.Foundation.HostConfiguration;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.Messages;
using torneTec.PlatformManagement.PlatformObjects;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using torneTec.PlatformManagement.ServiceAccess;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace torneTec.PlatformManagement
{
    /// <summary>
    /// Implementation of torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObjectManager interface
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPlatformObjectManager))]
    [ProgId("torneTec.PlatformObjectManager.2")]
    public partial class PlatformObjectManager : IPlatformObjectManager, InterfaceDefinitions.PlatformManagement.Internal.IPlatformObjectManager2, InterfaceDefinitions.PlatformManagement.Internal.IPlatformObjectEvents, IPlaformManagementEvents, IPlatformObjectAccess, InterfaceDefinitions.PlatformManagement.Internal.IPlatformObjectAccessInternal, InterfaceDefinitions.PlatformManagement.Internal.IPlatformSeekerTasks
    {
        #region Properties, Member- and other Variables
		
        private object syncRoot = new object();

        IMessageHandler msgHandler;
        PlatformObjectFactory poFactory;
        List<string> m_TempPlatformNames = new List<string>();
        /// <summary>
        /// Platform objects keyed by their PoName. CheckCreatePreconditions rejects a new name that
        /// is already a key here, and PrepareRemovePlatform decides through InternalContainsKey
        /// whether removal notifications fire.
        /// </summary>
        OrderedDictionary<string, IPlatformObject> platforms;
        /// <summary>
        /// Seekers keyed by name. PrepareRemovePlatform treats a platform whose PoName is a key
        /// here as removable, but raises no removed notifications for it.
        /// </summary>
        OrderedDictionary<string, IPlatformSeeker> seekers;
        /// <summary>
        /// Names of all PlatformType members, ordered by underlying value. CheckCreatePreconditions
        /// indexes this list with the enum value cast to int, so the name matches the member only
        /// while the enum values run contiguously from zero.
        /// </summary>
        List<string> platformNames = new List<string>(Enum.GetNames(typeof(PlatformType)));
        /// <summary>
        /// InternalRemovePlatform releases a removed platform's name here and, for MP
        /// configurations, the names of its children as well.
        /// </summary>
        PlatformNameServer platformNameServer = new PlatformNameServer();
        Configuration.IConfigurationReader cfgReader;
        string selectedPlatform;
        IFeatureManager featureManager;
        IPlatformManagementCoordinator pmCoordinator;
        Dictionary<PlatformFilter, PlatformCollectionBase> filteredPlatforms =
            new Dictionary<PlatformFilter, PlatformCollectionBase>();
        int iCookie = -1;
        PlatformRegisterInfoServerBase registerInfoServer;
        BackgroundTaskScheduler seekerScheduler;
        AssignmentManager assignmentManager;
        Predicate<IPlatformObject> isAssignablePlatform;
		
        /// <summary>
        /// For each platform type key, holds the interface connection type names already seeked.
        /// ObserveStartupSeeking uses it to split requested types into those reactivated from cache
        /// and those sought anew. When a key is missing, the loop works with a fresh empty set and
        /// does not store it here.
        /// </summary>
        private Dictionary<string, HashSet<string>> _seekedPlatformTypes = new Dictionary<string, HashSet<string>>();
        /// <summary>
        /// Gets a dictionary of all seeked platform types.
        /// </summary>
        public Dictionary<string, HashSet<string>> SeekedPlatformTypes{ get{ return _seekedPlatformTypes; } }
		
        IClibAccessManagement clibAccessManagementBus;
        IClibAccessManagement clibAccessManagementNet;
        bool usePmService;
        /// <summary>
        /// Built through CreateSmartSynchronizer; ActivateDownloadFunctorForSmartPlatforms
        /// dereferences it, so it must be assigned before that call.
        /// </summary>
        SmartSynchronizer smartSynchronizer;

        // ATTENTION: Currently we use the status of recently used HW as work around to pass the
        // status from "outside" (e.g. from configuration) to the seeking. This seems to be ineffective
        // (Copying, ...). Instead we should evaluate a SeekingTask and decide if PI/NI driver has to be used.
        List<IPlatformRegisterInfo> recentHardwareBackup;
        /// <summary>
        /// Static, so every manager instance in the process shares the pending state.
        /// ObserveStartupSeeking loops while it is true, and in that method only a started
        /// transaction clears it.
        /// </summary>
        private static bool _s_isStartupSeekingPending;
        /// <summary>
        /// Requests one attempt inside the observer loop. The loop resets it after each attempt,
        /// whether the attempt succeeded, was rejected or threw.
        /// </summary>
        private bool _tryStartupSeeking = false;
        private Task _startupSeekingObserverTask = null;
        ConnectionManager _connectionManager;
        /// <summary>
        /// Gets a list of global seeking tasks used to connect to platforms related to their buses
        /// </summary>
        List<IClibPlatformInfo> availableBusPlatforms;
        /// <summary>
        /// Gets a list of global seeking tasks used to connect to platforms related to their IP ports
        /// </summary>
        List<IClibPlatformInfo> availableNetPlatforms;
		
        /// <summary>
        /// Gets or sets, whether or not StartupSeeking has to be tried.
        /// </summary>
        public bool TryStartupSeeking
        {
            get { return _tryStartupSeeking; }
            private set { _tryStartupSeeking = value; }
        }

        /// <summary>
        /// Gets or sets, whether or not the initial StartupSeeking is pending
        /// </summary>
        public static bool IsStartupSeekingPending
        {
            get { return _s_isStartupSeekingPending; }
            private set { _s_isStartupSeekingPending = value; }
        }


        /// <summary>
        /// Creates a new instance of a torneTec::PlatformManagement::IPlatformObjectManager object.
        /// </summary>        
        public PlatformObjectManager()
        {
            // Only the factory and the two dictionaries are ready after construction. The
            // coordinator, message handler, configuration reader, access objects and feature
            // manager start null and must be assigned before methods that use them run.
            pmCoordinator = null;
            msgHandler = null;
            cfgReader = null;
            selectedPlatform = string.Empty;
            clibAccessManagementBus = null;
            clibAccessManagementNet = null;
            poFactory = new PlatformObjectFactory();
            platforms = new OrderedDictionary<string, IPlatformObject>();
            seekers = new OrderedDictionary<string, IPlatformSeeker>();

        }

        /// <summary>
        /// Starts the loop to try startup seeking
        /// </summary>
        ///<param name="arguments">Instance of type System.Collections.Generic.Dictionary containing key/value pairs with platformType and interfaceConnectionType splitted by ";" to check what to seek</param >
        private void ObserveStartupSeeking(object arguments)
        {
            // Any argument other than a Dictionary<string, object> makes the method return at once
            // without submitting any message.
            Dictionary<string, object> options = arguments as Dictionary<string, object>;

            if (options != null)
            {
                // Counts the attempts this loop has made.
                int charCounter = 0;
                // Set only after FinishTransaction returns. It chooses between the rejected, done
                // and canceled messages.
                bool transactionEndedSuccessful = false;
                using (MessageWrapper msgWrapper = new MessageWrapper())
                {
                    // One wrapper lives for the whole loop and is disposed after the final outcome
                    // message.
                    msgWrapper.Initialize(6
                        , 1801
                        , "Platform Management");

                    // Polls until the pending flag is cleared, sleeping three seconds between
                    // checks whenever no attempt was requested.
                    while (IsStartupSeekingPending)
                    {
                        if (TryStartupSeeking)
                        {
                            charCounter++;
                            msgWrapper.Submit(new InfoTryingPlatformSearch());
                            try
                            {
                                // Waits one second after announcing the attempt, before the
                                // transaction is opened.
                                Thread.Sleep(1000);

                                // The helper wraps the feature manager's transaction state and is
                                // disposed after the retry loop, including when a key throws.
                                using (Foundation.Utils.TransactionHelper transactionManager = new Foundation.Utils.TransactionHelper(featureManager as ITransactionState, TransactionType.plannedAction))
                                {
                                    // With retry at 3, the post-decrement test 0 < retry-- sees 3,
                                    // 2, 1 and then 0, so StartTransaction is called at most four
                                    // times. A refused start goes through the else branch's
                                    // continue straight to that test, so retries follow each other
                                    // without delay.
                                    int retry = 3;
                                    do
                                    {
                                        bool started = transactionManager.StartTransaction(options);
                                        if (started)
                                        {
                                            try
                                            {
                                                // Each key names a platform type. Keys that
                                                // ToPlatformType cannot map yield no value and are
                                                // skipped silently.
                                                foreach (var key in options.Keys)
                                                {
                                                    PlatformType? platformType = PlatformManagementPlatformTypes.ToPlatformType(key);
                                                    if (platformType.HasValue)
                                                    {
                                                        List<InterfaceConnectionType> connectionTypesToBeSeeked = new List<InterfaceConnectionType>();
                                                        List<InterfaceConnectionType> connectionTypesAlreadySeeked = new List<InterfaceConnectionType>();
                                                        // The value is a ';'-separated list of
                                                        // InterfaceConnectionType names. For "X;;Y", the
                                                        // empty middle entry is dropped, and any name
                                                        // Enum.TryParse rejects is ignored. A non-string
                                                        // value leaves both lists empty, so the key has no
                                                        // effect.
                                                        string ictString = options[key] as string;
                                                        if (ictString != null)
                                                        {
                                                            HashSet<string> seekedPlatformTypes;
                                                            if (!(SeekedPlatformTypes.TryGetValue(key, out seekedPlatformTypes)))
                                                            {
                                                                seekedPlatformTypes = new HashSet<string>();
                                                            }
                                                            var names = ictString.Split(new char[] { ';' });
                                                            names.ToList().ForEach(s =>
                                                                    {
                                                                        InterfaceConnectionType ict;
                                                                        if (!string.IsNullOrEmpty(s) && Enum.TryParse(s, out ict))
                                                                        {
                                                                            // The already-seeked check compares the raw text,
                                                                            // not the parsed enum value, so it matches only when
                                                                            // the set holds the same spelling.
                                                                            if (seekedPlatformTypes.Contains(s))
                                                                            {
                                                                                connectionTypesAlreadySeeked.Add(ict);
                                                                            }
                                                                            else
                                                                            {
                                                                                connectionTypesToBeSeeked.Add(ict);
                                                                            }
                                                                        }
                                                                    });
                                                        }

                                                        // Check for already seeked platforms and assign them to the seeker
                                                        // Note: This is necessary for the write protection, but should not replace a 
                                                        // work around inside of the seeker in case of the seeker was initialized with invalid given data!
                                                        if (connectionTypesAlreadySeeked.Any())
                                                        {
                                                            // Only seekers that also implement
                                                            // IPlatformSeekerInternal can reactivate hardware;
                                                            // for any other seeker the cached entries are
                                                            // skipped.
                                                            IPlatformSeekerInternal seeker = GetSeeker(platformType.Value) as IPlatformSeekerInternal;
                                                            if (seeker != null)
                                                            {
                                                                // Keeps recent hardware entries whose PlatformType
                                                                // string equals the options key. The Where filter is
                                                                // lazy, so it is re-enumerated for each connection
                                                                // type below. Cached entries not flagged Active are
                                                                // left untouched.
                                                                var filteredCachedHardware = PlatformRegisterInfoServer.RecentHardware
                                                                    .GetItems(null, false).Where(x => x.PlatformType == key);
                                                                foreach (InterfaceConnectionType ct in connectionTypesAlreadySeeked)
                                                                {
                                                                    filteredCachedHardware.Where(x => x.ConnectionType == ct).ToList().ForEach(
                                                                        x =>
                                                                            {
                                                                                if (x.Active)
                                                                                {
                                                                                    seeker.ActivatePlatform(x);
                                                                                }
                                                                            });
                                                                }
                                                            }
                                                        }

                                                        // Seek all remaining PlatformTypes
                                                        if (connectionTypesToBeSeeked.Any())
                                                        {
                                                            // If the type has no seeker, these connection types
                                                            // are not sought, yet the transaction still finishes
                                                            // as successful.
                                                            IPlatformSeeker seeker = GetSeeker(platformType.Value);
                                                            if (seeker != null)
                                                            {
                                                                seeker.SeekPlatforms(connectionTypesToBeSeeked, false);
                                                            }
                                                        }
                                                    }
                                                }
                                                // Reached only if no key threw. An exception skips
                                                // this call and the success flag, runs both finally
                                                // blocks and then propagates out of the method, so
                                                // neither the done nor the canceled message is sent.
                                                transactionManager.FinishTransaction(options);
                                                transactionEndedSuccessful = true;
                                            }
                                            finally
                                            {
                                                // Cleared as soon as a transaction has started,
                                                // whatever its outcome. This means the loop runs the
                                                // startup search inside a transaction at most once.
                                                IsStartupSeekingPending = false;
                                            }
                                        }
                                        if (started)
                                        {
                                            break;
                                        }
                                        else
                                        {
                                            continue;
                                        }
                                    } while (0 < retry--);
                                    // At this point the flag is false only when all four start
                                    // attempts were refused. The pending flag then stays set, so
                                    // the loop waits for the next TryStartupSeeking request.
                                    if (!transactionEndedSuccessful)
                                    {
                                        msgWrapper.Submit(new InfoInitialSearchRejected());
                                    }
                                    // Skips the three-second sleep and returns to the while test;
                                    // the finally below still clears TryStartupSeeking on the way.
                                    continue;
                                }
                            }
                            finally
                            {
                                TryStartupSeeking = false;
                            }
                        }
                        // Idle interval while no attempt is requested.
                        Thread.Sleep(3000);
                    }
                    // Canceled is reported whenever the loop ends without a finished transaction,
                    // for example when the pending flag was already false on entry.
                    if (transactionEndedSuccessful)
                    {
                        msgWrapper.Submit(new InfoInitialSearchIsDone());
                    }
                    else
                    {
                        msgWrapper.Submit(new InfoInitialSearchCanceled());
                    }
                }
            }
        }

        /// <summary>
        /// Removes a platform from the platform manager
        /// </summary>
        /// <param name="platform">a platform object</param>
        /// <returns>true, if removed</returns>
        private bool RemovePlatform(IPlatformObject platform)
        {
            // A null platform returns false. Dispose runs only when PrepareRemovePlatform finds
            // the name among the platforms or the seekers. The entry itself stays in the
            // collection, unlike in InternalRemovePlatform.
            bool result = false;
            if (platform != null)
            {
                result = PrepareRemovePlatform(platform);
                if (result)
                {
                    platform.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Checks the preconditions, if a platform object must be created
        /// </summary>
        /// <param name="platformType">the requested device type</param>
        /// <param name="platformName">the name, which should be assigned to the new platform</param>
        /// <returns>true, if preconditions were fulfilled</returns>
        private bool CheckCreatePreconditions(PlatformType platformType, string platformName)
        {
            // Rejects integers cast into PlatformType that match no member, before they reach the
            // supported-platform lookup or the name index.
            if (!Enum.IsDefined(typeof(PlatformType), platformType))
            {
                return false;
            }

            Configuration.ISupportedPlatform platform = GetSupportedPlatform(platformType);
            if (platform == null)
            {
                // The unsupported message is sent only when a message handler is set; the method
                // returns false either way.
                if (msgHandler != null)
                {
                    msgHandler.SubmitMessage(new IDS_PO_NOT_SUPPORTED(platformNames[(int)platformType]));
                }
                return false;
            }
            if (string.IsNullOrEmpty(platformName))
            {
                return false;
            }
            // Duplicate names are refused, so the platform dictionary keeps one object per name.
            if (platforms.Keys.Contains(platformName))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Get InfoString.
        /// </summary>
        /// <param name="platformType">platformType used to get the supported platform object</param>
        /// <returns>InfoString of the platform</returns>
        private string GetPlatformCreationInfos(PlatformType platformType)
        {
            //The types used to create objects of a given platform
            string typesInfo = string.Empty;
            // Returns an empty string when the type has no supported-platform entry.
            Configuration.ISupportedPlatform platform = GetSupportedPlatform(platformType);
            if (platform != null)
            {
                typesInfo = platform.CreationInfo;
            }
            return typesInfo;
        }

        /// <summary>
        /// Full removal: prepare (notifications, deactivation, optional disconnect), then remove
        /// the entry via InternalRemove, then release names. The object is not disposed here.
        /// Nothing is freed in the name server when preparation or InternalRemove returns false.
        /// </summary>
        private bool InternalRemovePlatform(IPlatformObject platform, bool disconnect)
        {
            string name = platform.PoName;
            if (PrepareRemovePlatform(platform, disconnect))
            {
                if (InternalRemove(name))
                {
                    platformNameServer.RemovePlatformNames(new string[] { name });
                    //In the Case of MPConfigurations we have to unreserve/remove all the childern names
                    IMPConfiguration mpCfg = platform as IMPConfiguration;
                    if (mpCfg != null)
                    {
                        List<string> names = new List<string>();
                        foreach (var child in mpCfg.Platforms)
                        {
                            names.Add(child.PoName);
                            // Each child's PoName is collected first and then cleared, so all
                            // child names are released in one call.
                            child.PoName = null; ;
                        }
                        platformNameServer.RemovePlatformNames(names);
                        // The container's own PoName is cleared only for MP configurations; other
                        // platforms keep their name after removal.
                        platform.PoName = null;
                    }
                    return true;
                }
            }
            return false;
        }

        private bool InternalRemovePlatform(IPlatformObject platform)
        {
            return InternalRemovePlatform(platform, true);
        }

        /// <summary>
        /// The removing event, deactivation and event unhooking happen even when the name is
        /// unknown. The result is true only when the name is a platform or seeker key, and removed
        /// notifications fire only for the platform case. Disconnection does not depend on the
        /// result.
        /// </summary>
        private bool PrepareRemovePlatform(IPlatformObject platform, bool disconnect)
        {
            bool result = false;
            InterfaceDefinitions.PlatformManagement.Internal.IPlatformManagementCoordinatorInternal internalcoordinator = pmCoordinator as InterfaceDefinitions.PlatformManagement.Internal.IPlatformManagementCoordinatorInternal;
            if (internalcoordinator != null)
            {
                internalcoordinator.RaisePlatformRemovingEvent(platform, new EventArgs());
            }
            platform.PoActive = false;
            RegisterPlatformEvents(platform, false);
            if (InternalContainsKey(platform.PoName))
            {
                result = true;
                if (OnRemovePlatformObject != null)
                {
                    torneTec.InterfaceDefinitions.PlatformManagement.PlatformObjectEventArgs e = new torneTec.InterfaceDefinitions.PlatformManagement.PlatformObjectEventArgs(platform.ProvidedPlatformType, platform);
                    OnRemovePlatformObject(this, e);
                }
                if (internalcoordinator != null)
                {
                    internalcoordinator.RaisePlatformRemovedEvent(platform, new EventArgs());
                }
            }
            else if (seekers.ContainsKey(platform.PoName))
            {
                result = true;
            }
            if (disconnect)
            {
                InterfaceDefinitions.PlatformManagement.Internal.IBasePlatform basePlatform = platform as InterfaceDefinitions.PlatformManagement.Internal.IBasePlatform;
                if (basePlatform != null)
                {
                    // Disconnects only when the connection state equals ConnectionState.Connected;
                    // a null or any other state leaves the connection alone.
                    object state = basePlatform.GetPlatformState(PlatformStates.Connection);
                    if (state != null)
                    {
                        if (state.Equals(ConnectionState.Connected))
                        {
                            basePlatform.Disconnect();
                        }
                    }
                }
            }
            return result;
        }

        private bool PrepareRemovePlatform(IPlatformObject platform)
        {
            return PrepareRemovePlatform(platform, true);
        }

        /// <summary>
        /// Off the STA thread, a delegate to this same method is bound by its name string and
        /// handed to the STAInvoker, so the call re-enters here on the STA thread and takes the
        /// else branch. Renaming the method breaks CreateDelegate at runtime. The invoker comes
        /// from the featureManager field, not from the parameter.
        /// </summary>
        private SmartSynchronizer CreateSmartSynchronizer(IPlatformObjectManager pom, IFeatureManager featureManager)
        {
            SmartSynchronizer result;
            STAInvoker staInvoker = this.featureManager.GetSTAInvoker() as STAInvoker;
            if (staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<SmartSynchronizer, IPlatformObjectManager, IFeatureManager> createSmartSynchronizerHandler =
                    (STAInvoker.STACallWrapper<SmartSynchronizer, IPlatformObjectManager, IFeatureManager>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<SmartSynchronizer, IPlatformObjectManager, IFeatureManager>),
                                                     this,
                                                     "CreateSmartSynchronizer");

                result = staInvoker.Call<SmartSynchronizer, IPlatformObjectManager, IFeatureManager>(createSmartSynchronizerHandler, pom, featureManager);
            }
            else
            {
                result = new SmartSynchronizer(pom, featureManager);
            }

            return result;
        }

        private void CheckDriverVersions()
        {
            // Same re-entry pattern as CreateSmartSynchronizer; the return stops the off-thread
            // caller from running the checks a second time.
            STAInvoker staInvoker = featureManager.GetSTAInvoker() as STAInvoker;
            if (staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid checkDriverVersionHandler =
                    (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid),
                                                     this,
                                                     "CheckDriverVersions");
                staInvoker.Call(checkDriverVersionHandler);
                return;
            }
            
            uint major;
            uint minor;
            // Bus first, then net. A missing access object skips that check, and a
            // ClibAccessException in the bus query is turned into a ClibError message without
            // stopping the net query.
            IClibAccessManagement cam = GetMasterClibAccessManagement(ConnectionType.ctBus);
            if (cam != null)
            {
                try
                {
                    cam.GetDriverVersion(out major, out minor);
                    // Formats the version as major.minor; for example, 3 and 12 give "3.12".
                    msgHandler.SubmitMessage(new InfoBusDriver(string.Format("{0}.{1}", major, minor)));
                }
                catch (ClibAccessException e)
                {
                    msgHandler.SubmitMessage(new ClibError(e.JalrenorErrorCode));
                }
            }
            cam = GetMasterClibAccessManagement(ConnectionType.ctNet);
            if (cam != null)
            {
                try
                {
                    cam.GetDriverVersion(out major, out minor);
                    msgHandler.SubmitMessage(new InfoNetDriver(string.Format("{0}.{1}", major, minor)));
                }
                catch (ClibAccessException e)
                {
                    msgHandler.SubmitMessage(new ClibError(e.JalrenorErrorCode));
                }
            }
        }

        private void ConnectToRecentHardwareEvents(bool connect)
        {
            // Subscription is marshalled to the STA thread like the other invoker-based methods.
            STAInvoker staInvoker = featureManager.GetSTAInvoker() as STAInvoker;
            if (staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<bool> connectToRecHwEventsHandler =
                    (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>),
                                                     this,
                                                     "ConnectToRecentHardwareEvents");
                staInvoker.Call<bool>(connectToRecHwEventsHandler, connect);
                return;
            }


            // Works only when the register info server implements IRecentHardwareEvents.
            // Unsubscribing with a new delegate instance works because delegate equality compares
            // target and method. Calling with true twice subscribes the handler twice.
            IRecentHardwareEvents recentHw = registerInfoServer as IRecentHardwareEvents;
            if (recentHw != null)
            {
                if (connect)
                {
                    recentHw.RecentHardwareChanged += new EventHandler<Foundation.HostConfiguration.RecentHardwareEventArgs>(recentHwEvents_RecentHardwareChanged);
                }
                else
                {
                    recentHw.RecentHardwareChanged -= new EventHandler<Foundation.HostConfiguration.RecentHardwareEventArgs>(recentHwEvents_RecentHardwareChanged);
                }
            }
        }

        private object GetValue(IReadSettings readSettings, string section, string name)
        {
            object result = null;
            // Reads the setting with the reader that matches its stored type, passing zero or null
            // as the default. Any type not listed leaves the result null.
            switch (readSettings.GetValueType(section, name))
            {
                case SettingsValueType.svtFloat32: result = readSettings.ReadFloat32(section, name, 0.0f);
                    break;
                case SettingsValueType.svtFloat64: result = readSettings.ReadFloat64(section, name, 0.0);
                    break;
                case SettingsValueType.svtInt32: result = readSettings.ReadInt32(section, name, 0);
                    break;
                case SettingsValueType.svtInt64: result = readSettings.ReadInt64(section, name, 0);
                    break;
                case SettingsValueType.svtString: result = readSettings.ReadString(section, name, null);
                    break;
                case SettingsValueType.svtUInt32: result = readSettings.ReadUInt32(section, name, 0);
                    break;
                case SettingsValueType.svtUInt64: result = readSettings.ReadUInt64(section, name, 0);
                    break;
            }
            return result;
        }
        #endregion
    
		#region IPlatformObjectManager Members

		
        /// <summary>
        /// Forces rewriting of plaform objects to the micorocontrollers
        /// </summary>
        public virtual void ActivateDownloadFunctorForSmartPlatforms()
        {
            // Requires smartSynchronizer to be created first; it is null after construction.
            smartSynchronizer.SetDownLoadFunctorForSmartPlatforms();
        }

        /// <summary>
        /// Used to get/store data in the userspace for each platform type
        /// </summary>
        private Dictionary<PlatformType, IDictionary<string, object>> _userPlatformConfigurations = new Dictionary<PlatformType, IDictionary<string, object>>();
            
		#endregion
	}
}
