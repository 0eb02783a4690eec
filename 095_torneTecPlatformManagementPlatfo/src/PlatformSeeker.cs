/*
 * Finds, registers and assigns platforms of a single platform type for the platform object
 * manager, passing the actual detection work to a PlatformDetectionBase. Create must run first: it
 * takes the manager and configuration from the feature manager and builds the detector that almost
 * every other member uses. Setting PoActive to true subscribes to new-platform notifications and,
 * when startup seeking is enabled, starts an initial seek, either inline or queued on the
 * manager's seeker tasks. Until that seek completes, assignment requests are refused.
 * Registration, refresh and reconnection all read the manager's recent-hardware list for this
 * type. Names of inactive entries in that list are reserved with an inactive tag, and a name is
 * released when a matching platform registers again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Foundation;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.Misc;
using torneTec.PlatformManagement.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using torneTec.Common.Messages;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.Common.Automation;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.Common.MessageHandler;
using torneTec.PlatformManagement.Foundation.Utils;

namespace torneTec.PlatformManagement.PlatformObjects
{
    public partial class PlatformSeeker : IPlatformSeeker, IPlatformObject, IPlaformObjectEvents, IDisposable, ISeekerEvents
    {
        // ******************************************************************
        // *                         Fields
        // ******************************************************************
        private const string INACTIVE_TAG = "INACTIVE";
        /// <summary>
        /// Provides common platforms and services.
        /// </summary>
        private IFeatureManager m_FeatureManager = null;

        /// <summary>
        /// The type of platform which is provided by this platform seeker.
        /// </summary>
        private PlatformType     m_PlatformType = PlatformType.None;

        /// <summary>
        /// Configuration of the seeker
        /// </summary>
        private string configuration;

        /// <summary>
        /// Human readable type description of PlatformType, for example "MicroAutoBox"
        /// </summary>
        private string platformTypeDesc = null;

        /// <summary>
        /// The name of the seeker. This name is used in the InterfaceBrowser to retrieve
        /// some informations about the seeker and it's platform(s).
        /// It must correspond to the name in the XML status file of the installer.
        /// </summary>
        private string m_Name = null;

        /// <summary>
        /// Wrapper for message handler.
        /// </summary>
        private MessageWrapper m_MsgWrapper = null;

        /// <summary>
        /// Back pointer into the platform object manager.
        /// </summary>
        private IPlatformObjectManager2 m_POM = null;

        /// <summary>
        /// Active state of the platform seeker.
        /// </summary>
        private bool m_IsActive = false;


        /// <summary>
        /// Built in Create by PlatformDetectionFactory and set to null in Dispose. Create must have
        /// returned true before PoActive is set or any seek, refresh or assignment member runs,
        /// because those members dereference this field directly.
        /// </summary>
        private PlatformDetectionBase platformDetection;

        /// <summary>
        /// Starts at 10 and is replaced by the SeekerPriority element in ReadConfiguration, for
        /// example an element text of "5" gives 5.
        /// </summary>
        private int priority = 10;

        /// <summary>
        /// Set once, only by the parameterized constructor, from the platform type's enum name. The
        /// parameterless constructor leaves it null.
        /// </summary>
        private readonly string seekerPlatformTypeString;
        /// <summary>
        /// Static, so its value is shared by every PlatformSeeker in the process, and setting
        /// EnableStartupSeeking on one seeker changes it for all of them. While it is true,
        /// activation starts a seek and assignment calls wait for initialSearchFinished.
        /// </summary>
        private static bool enableStartupSeeking = true;
        /// <summary>
        /// Static and shared like enableStartupSeeking. InitialFullScan ORs it with the
        /// per-instance seekNetworkPlatformsOnStartup.
        /// </summary>
        private static bool initialFullScan = false;
        /// <summary>
        /// Backing value for SeekSynchronously. Create sets it to true when the product context is
        /// Automation.
        /// </summary>
        private bool synchronousSearch;
        private Stopwatch stopWatch;
        /// <summary>
        /// Stays false until the initial seek is done. It is set directly when that seek ran
        /// synchronously, or later by SeekerTasks_Finished when the seek was queued.
        /// </summary>
        private bool initialSearchFinished;

        /// <summary>
        /// Read from the SeekNetworkPlatformsOnStartup element. Any non-zero integer gives true
        /// through Convert.ToBoolean, which turns the activation seek into a full scan.
        /// </summary>
        private bool seekNetworkPlatformsOnStartup;

        // ******************************************************************
        // *                         Methods
        // ******************************************************************

        /// <summary>
        /// Creates an instance of PlatformSeeker
        /// </summary>
        public PlatformSeeker()
        { }

        /// <summary>
        /// Creates an instance of PlatformSeeker
        /// Initializes the interal fields.
        /// </summary>
        public PlatformSeeker(PlatformType platformType, string typeDescription, 
            IPlatformObjectManager pom, string name)
        {
            // Create later overwrites m_POM with the manager obtained from the feature manager.
            // The "as" cast leaves it null when the passed manager lacks IPlatformObjectManager2,
            // and VerifyConfiguration then reports a failed configuration.
            m_PlatformType = platformType;
            m_Name = name;
            platformTypeDesc = typeDescription;
            m_POM = pom as IPlatformObjectManager2;

            // The message wrapper is created only in this constructor. A submodule resource that
            // is not an integer makes Int32.Parse throw here.
            m_MsgWrapper = new MessageWrapper(PlatformManagementConstants.s_PlatformManagement,
                Int32.Parse(PlatformObjects.Properties.Resources.DS_SUBMODUL), PlatformManagementConstants.GetComponentName());

            seekerPlatformTypeString = platformType.ToString();
        }

        /// <summary>
        /// Shared by RegisterPlatforms and the new-platform handler. It does nothing and returns
        /// null while the seeker is inactive, and it also returns null when the detector creates
        /// nothing or handles an exception itself.
        /// </summary>
        private IEnumerable<IPlatformObject> RegisterPlatformsInternal(IEnumerable<IPlatformRegisterInfo> platforms)
        {
            if (platforms == null)
            {
                throw new ArgumentNullException("platforms");
            }

            // Passes the seeker's current sync mode to the detector before each registration,
            // because that mode can also come from AutomationFlag at any time.
            platformDetection.SeekSynchronously = this.SeekSynchronously;
            IEnumerable<IPlatformObject> result = null;
            if (m_IsActive)
            {
                // Exceptions from the recent-hardware reactivation below are caught and ignored,
                // so registration still runs even when that step fails.
                try
                {
                    // register platforms in case we get to know the 
                    // device names they were created for in
                    // recentHW. Active is not set. However, we expect
                    // platform is still existing.
                    try
                    {
                        // Only recent entries of this type that are marked inactive are
                        // considered, because they are the ones whose names
                        // AddInactivePlatformNames reserved.
                        var recentHW = m_POM.PlatformRegisterInfoServer.RecentHardware;
                        var inactive = from x in recentHW.GetItems(new PlatformType[] { ProvidedPlatformType }, false)
                                       where x.Active == false
                                       select x;
                        // Pairs each incoming info with an inactive recent entry that the server's
                        // comparer calls equal. For example, if an inactive recent entry named
                        // "Board1" equals an incoming info, that info gets Active set to true, is
                        // written back to recent hardware, and the reserved name "Board1" is
                        // released. An incoming info that equals several inactive entries appears
                        // once per match.
                        var itemsToUpdate = new List<IPlatformRegisterInfo>(from x in platforms
                                                                            from y in inactive
                                                                            where m_POM.PlatformRegisterInfoServer.Comparer.Equals(x, y) //true platform was found, no need to search again
                                                                            select x);
                        recentHW.UpdateItems(itemsToUpdate.ConvertAll<IPlatformRegisterInfo>(
                                delegate(IPlatformRegisterInfo ri)
                                {
                                    ri.Active = true;
                                    return ri;
                                }));
                        // Releases the inactive-tag reservations so that the platforms created
                        // next can use those names.
                        m_POM.PlatformNameServer.RemovePlatformNames(itemsToUpdate.Select(x => x.Name));
                    }
                    catch (Exception) { }

                    // OnUpdate fires only when the detector returns a non-null result.
                    result = this.platformDetection.RegisterAndCreatePlatforms(platforms);
                    if (result != null) FireSeekerUpdate(this, EventArgs.Empty);
                }
                catch (Exception ex)
                {
                    // HandleException decides whether the exception is absorbed. If it is, the
                    // method returns whatever result already held, which may be null.
                    if (!platformDetection.HandleException(ex))
                        throw;
                }
            }
            return result;
        }

        #region IPlatformSeeker Members

        /// <summary>
        /// Passes through the detector's type id.
        /// </summary>
        public int DriverType
        {
            get { return platformDetection.DetectionTypeId; }
        }

        [DebuggerNonUserCode()]
        public string Configuration
        {
            get { return configuration; }
        }

        /// <summary>
        /// Registers inside a StartExecute transaction and then raises PlatformRegistered once per
        /// created platform. The exception callback given to the invoker is empty, so it takes no
        /// action when a handler reports an exception.
        /// </summary>
        public IEnumerable<IPlatformObject> RegisterPlatforms(IEnumerable<IPlatformRegisterInfo> platforms)
        {
            IEnumerable<IPlatformObject> result = null;

            using (TransactionHelper transaction = new TransactionHelper(m_FeatureManager as ITransactionState, 
                (TransactionState)(TransactionState.StartExecute)))
            {
                // The return value of StartTransaction is not checked here, so registration runs
                // whatever it reports. ApplyPlatformAssignment, by contrast, proceeds only when
                // its outer transaction starts.
                transaction.StartTransaction();
                           
                result = RegisterPlatformsInternal(platforms);                
                if (result != null && PlatformRegistered != null)
                {
                    foreach (IPlatformObject platform in result)
                    {
                        var args = new torneTec.InterfaceDefinitions.PlatformManagement.Internal.PlatformRegisteredEventArgs(platform);
                        DynamicDelegateInvoker.InvokeEvent<torneTec.InterfaceDefinitions.PlatformManagement.Internal.PlatformRegisteredEventArgs, Exception>(PlatformRegistered, this, args, exInfo => { });
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns a template that carries only the platform type name when the detector is
        /// registerable, and null otherwise.
        /// </summary>
        public IPlatformRegisterInfo RegisterInfo
        {
            get 
            {
                if (platformDetection.IsRegisterable)
                {
                    return new PlatformRegisterInfo() { PlatformType = ProvidedPlatformType.ToString() };
                }

                return null;
            }
        }

        /// <summary>
        /// A non-null stream selects the stream-based check. A null stream compares the platforms
        /// with the recent-hardware entries of this type.
        /// </summary>
        public IDictionary<IPlatformObject, bool> CheckPlatformIdentity(IEnumerable<IPlatformObject> platforms, object stream)
        {
            if (stream != null)
            {
                return CheckPlatformIdentityFromStream(platforms, stream);
            }
            else
            {
                return CheckPlatformIdentity(platforms);
            }
        }

        public IPlatformRegisterInfo CreateRegisterInfo(IPlatformObject platform)
        {
            return platformDetection.CreateRegisterInfo(platform);
        }

        /// <summary>
        /// PlatformsRefreshing and PlatformsRefreshed are raised even when the seeker is inactive.
        /// The detection steps between them run only while it is active.
        /// </summary>
        public void RefreshPlatforms()
        {
            if (this.PlatformsRefreshing != null)
            {
                var args = new EventArgs();
                DynamicDelegateInvoker.InvokeEvent(this.PlatformsRefreshing, this, args);
            }

            if (m_IsActive)
            {
                // Prepares the detector for a refresh with both flags set to true before any
                // seeking.
                platformDetection.PrepareRefreshPlatforms(true, true);

                var notNewRecentHw = m_POM.PlatformRegisterInfoServer.RecentHardware.GetItems(new PlatformType[] { ProvidedPlatformType }, false);
                // Deferred LINQ query, so each later step evaluates it again. Entries that the
                // server reports as contained after the available-platform seek are therefore
                // excluded from the Any check and from the recent-platform seek.
                var recentHW = notNewRecentHw.Where(regInfo => !m_POM.PlatformRegisterInfoServer.ContainsRegisterInfo(regInfo));
                AddInactivePlatformNames(recentHW);

                platformDetection.SeekSynchronously = this.SeekSynchronously;
                if (platformDetection.SupportsDetectAvailablePlatforms)
                {
                    // A refresh always does a full scan, so network platforms are included
                    // whatever InitialFullScan says.
                    SeekAndRegisterAvailablePlatforms(recentHW, true);
                }
                if (recentHW.Any(x => x.Active))
                {
                    SeekAndRegisterRecentPlatforms(recentHW);
                }
            }

            if (this.PlatformsRefreshed != null)
            {
                var args = new EventArgs();
                DynamicDelegateInvoker.InvokeEvent(this.PlatformsRefreshed, this, args);
            }
        }

        /// <summary>
        /// Rebuilds the driver connection only when resetDriver is true. A null connectionTypes
        /// resets both bus and network. Unlike RefreshPlatforms, it raises no refresh events and
        /// does not drop entries the register info server already contains.
        /// </summary>
        public void RefreshInterfaceConnection(bool resetDriver, IEnumerable<InterfaceConnectionType> connectionTypes)
        {
            try
            {
                if (resetDriver)
                {
                    bool busConnection;
                    bool networkConnection;
                    GetConnectionTypes(connectionTypes, out busConnection, out networkConnection);
                    platformDetection.ResetInterfaceConnection(busConnection, networkConnection);
                }
                if (m_IsActive)
                {
                    // Copied into a list, so every later step sees the same snapshot of recent
                    // hardware.
                    var recentHW = new List<IPlatformRegisterInfo>(m_POM.PlatformRegisterInfoServer.RecentHardware.GetItems(new PlatformType[] { ProvidedPlatformType }, false));
                    AddInactivePlatformNames(recentHW);

                    platformDetection.SeekSynchronously = this.SeekSynchronously;
                    if (platformDetection.SupportsDetectAvailablePlatforms)
                    {
                        SeekAndRegisterAvailablePlatforms(recentHW, true);
                    }
                    if (recentHW.Any(x => x.Active))
                    {
                        SeekAndRegisterRecentPlatforms(recentHW);
                    }
                }
            }
            catch (Exception ex)
            {
                if (!platformDetection.HandleException(ex))
                    throw;
            }
        }

        /// <summary>
        /// Returns false when the detector absorbs an exception through HandleException.
        /// </summary>
        public bool CheckRefreshPlatformConnection(IEnumerable<InterfaceConnectionType> connectionTypes)
        {
            try
            {
                bool busConnection;
                bool networkConnection;
                GetConnectionTypes(connectionTypes, out busConnection, out networkConnection);
                return platformDetection.CheckRefreshPlatformConnection(busConnection, networkConnection);
            }
            catch (Exception ex)
            {
                if (!platformDetection.HandleException(ex))
                    throw;
            }

            return false;
        }

        /// <summary>
        /// Turns the assignment data read from the stream into a platform: it searches existing
        /// platforms first and creates one when none matches. While startup seeking is enabled and
        /// the initial search is unfinished, it only submits a notice and returns null. That check
        /// comes before the null-stream check, so a null stream during startup does not throw.
        /// </summary>
        public IPlatformObject SeekAssignablePlatform(object stream)
        {
            if (EnableStartupSeeking && !initialSearchFinished)
            {
                m_MsgWrapper.Submit(new InitialSearchNotFinished2());
                return null;
            }

            if (stream == null)
            {
                throw new ArgumentNullException("stream");
            }
            IPlatformObject platform = null;

            try
            {
                var assignDataInfo = m_POM.AssignmentManager.CreateAssignmentInfoFromSource(ProvidedPlatformType, stream);
                // Null assignment info means the stream produced nothing usable for this type, so
                // no search is attempted.
                if (assignDataInfo == null)
                {
                    return null;
                }
                var internalPOM = m_POM as IPlatformObjectAccessInternal;
                // The search is given the manager's IsAssignablePlatform as its predicate, and the
                // detector supplies the mode matcher.
                var search = new AssignablePlatformSearch(m_POM, internalPOM.IsAssignablePlatform);
                search.AssignmentModeMatch = platformDetection.GetAssignmentModeMatcher;
                platform = platformDetection.GetAssignablePlatform(assignDataInfo, search);

                // DotNetFramework seekers never create a platform here, so they return null when
                // the search finds nothing.
                if (platform == null && ProvidedPlatformType != PlatformType.DotNetFramework)
                {
                    // no platform is created until now, create now
                    PlatformAssignmentData data = platformDetection.CreateAndRegisterPlatform(assignDataInfo, false);
                    if (data != null)
                    {
                        platform = data.Platform;
                    }
                    else
                    {
                        // When creation returns no data, the same search is run again with the
                        // same criteria.
                        platform = platformDetection.GetAssignablePlatform(assignDataInfo, search);
                    }
                }
            }
            catch (Exception ex)
            {
                if (!platformDetection.HandleException(ex))
                    throw;
            }

            return platform;
        }

        /// <summary>
        /// Applies assignment data to the given platform. A null platform throws even during the
        /// startup wait. A null stream is allowed and passes a null info to the detector.
        /// </summary>
        public IPlatformObject ApplyPlatformAssignment(object stream, IPlatformObject platform)
        {
            if (platform == null)
            {
                throw new ArgumentNullException("platform");
            }

            if (EnableStartupSeeking && !initialSearchFinished)
            {
                m_MsgWrapper.Submit(new InitialSearchNotFinished(platform.PoExperimentName));
                return null;
            }

            IPlatformObject resultingPlatform = null;

            IAssignmentInfo info = null;

            try
            {
                if (stream != null)
                {
                    info = m_POM.AssignmentManager.CreateAssignmentInfoFromSource(ProvidedPlatformType, stream);
                    if (info == null)
                    {
                        return null;
                    }
                }

                // The outer StartInitialize transaction gates the work: if StartTransaction
                // returns false, nothing is applied and the method returns null.
                using (var dispose = new TransactionHelper(m_FeatureManager as ITransactionState, TransactionState.StartInitialize))
                {
                    if (dispose.StartTransaction())
                    {
                        var internalPOM = m_POM as IPlatformObjectAccessInternal;
                        var search = new AssignablePlatformSearch(m_POM, internalPOM.IsAssignablePlatform, platform);
                        search.AssignmentModeMatch = platformDetection.GetAssignmentModeMatcher;

                        // The assignment itself runs inside a nested StartExecute transaction
                        // opened within the initialize transaction.
                        using (var dispose2 = new TransactionHelper(m_FeatureManager as ITransactionState, TransactionState.StartExecute))
                        {
                            dispose2.StartTransaction();

                            resultingPlatform = platformDetection.ApplyAssignment(info, platform, search);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (!platformDetection.HandleException(ex))
                    throw;
            }

            return resultingPlatform;
        }

        /// <summary>
        /// Runs the same seek as activation, with the caller choosing whether to scan fully.
        /// </summary>
        private void Refresh(bool fullScan)
        {
            SeekAndRegisterPlatforms(fullScan);
        }

        public event EventHandler<EventArgs> OnRecreate;

        public event EventHandler<EventArgs> OnUpdate;

        public event EventHandler<UpdatePlatformEventArgs> OnUpdateNode;

        public event EventHandler<PlatformTreeEventArgs> OnRemovePlatformTree;

        /// <summary>
        /// The driver add this platform to the platform tree
        /// </summary>
        public event EventHandler<PlatformTreeEventArgs> OnCreatePlatformTree;

        public event EventHandler<PlatformDirtyEventArgs> OnPlatformDirty;

        /// <summary>
        /// Deactivating first removes the NewPlatformDetected handler while the detector still
        /// exists. A second call finds the fields already null and does nothing more.
        /// </summary>
        public void Dispose()
        {
            if (platformDetection != null)
            {
                PoActive = false;
                platformDetection.Dispose();
                platformDetection = null;
            }
            if (m_MsgWrapper != null)
            {
                m_MsgWrapper.Dispose();
                m_MsgWrapper = null;
            }
            if (m_POM != null && m_POM.SeekerTasks != null)
            {
                // Detaches the Finished handler in case the seeker is disposed while queued seeks
                // are still pending.
                m_POM.SeekerTasks.Finished -= SeekerTasks_Finished;
            }
            m_POM = null;
            m_FeatureManager = null;
        }

        /// <summary>
        /// Reads and writes the static flag, so the change applies to all seekers.
        /// </summary>
        public bool EnableStartupSeeking
        {
            get { return enableStartupSeeking; }
            set { enableStartupSeeking = value; }
        }
        /// <summary>
        /// The setter changes only the static part. When the configuration enables network seeking,
        /// this property stays true whatever value is assigned.
        /// </summary>
        public bool InitialFullScan
        {
            get { return initialFullScan || seekNetworkPlatformsOnStartup; }
            set { initialFullScan = value; }
        }

        /// <summary>
        /// A dictionary configuration takes CreationInfo as the stored configuration string and
        /// Configuration as the XML settings. Any other value is cast straight to string.
        /// Exceptions from the factory are swallowed, and the return value reports whether a
        /// detector exists.
        /// </summary>
        public bool Create(Object featureManager, Object configuration)
        {
            if (featureManager == null)
            {
                throw new ArgumentNullException("featureManager");
            }
            m_FeatureManager = featureManager as IFeatureManager;
            m_POM = m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectManager2;

            // For example, a dictionary with only "Configuration" leaves the configuration string
            // null but still applies the XML settings.
            var dictionary = configuration as Dictionary<string, object>;
            if (dictionary != null)
            {
                object config;
                if (dictionary.TryGetValue("CreationInfo", out config))
                {
                    this.configuration = config as string;
                }

                if (dictionary.TryGetValue("Configuration", out config))
                {
                    this.ReadConfiguration(config);
                }
            }
            else
            {
                this.configuration = (string)configuration;
            }

            try
            {
                // The detector receives FireSeekerUpdate as a callback, which lets it raise
                // OnUpdate through this seeker.
                platformDetection = PlatformDetectionFactory.CreatePlatformDetector(this, m_FeatureManager,
                    FireSeekerUpdate, m_MsgWrapper);
            }
            catch (Exception)
            {
                //Ignore exception here
            }

            var productContext = m_FeatureManager.Coordinator.GetProductContext();
            // The comparison ignores case, so "automation" also forces synchronous seeking.
            if (productContext.Equals("Automation", StringComparison.CurrentCultureIgnoreCase))
            {
                this.SeekSynchronously = true;
            }
            return platformDetection != null;
        }

        /// <summary>
        /// Only an XmlElement is read. Comment nodes and unknown element names are skipped. A
        /// SeekerPriority or SeekNetworkPlatformsOnStartup text that is not an integer throws
        /// FormatException out of Create. For example, an element text of "0" turns network seeking
        /// off and "1" turns it on.
        /// </summary>
        private void ReadConfiguration(object configuration)
        {
            XmlElement config = configuration as XmlElement;
            if (config != null)
            {
                if (config.HasChildNodes)
                {
                    foreach (XmlNode node in config.ChildNodes)
                    {
                        if (node.NodeType != XmlNodeType.Comment)
                        {
                            switch (node.Name)
                            {
                                case "SeekerPriority":
                                    priority = Int32.Parse(node.InnerText);
                                    break;
                                case "SeekNetworkPlatformsOnStartup":
                                    int num = Int32.Parse(node.InnerText);
                                    this.seekNetworkPlatformsOnStartup = Convert.ToBoolean(num);
                                    break;
                            }
                        }
                    }
                }
            }
        }

        public object[] ProvideWizardPages(WizardPurpose purpose, int commandID)
        {
            // do not provide any wizard pages
            return null;
        }

        #endregion

        /// <summary>
        /// Acts only when the value changes, so setting true twice subscribes and seeks once. The
        /// initial seek runs only on the false-to-true change, and only while startup seeking is
        /// enabled.
        /// </summary>
        public bool PoActive
        {
            get { return m_IsActive; }
            set
            {
                if (m_IsActive != value)
                {
                    m_IsActive = value;
                    if (m_IsActive)
                    {
                        platformDetection.NewPlatformDetected += new EventHandler<NewPlatformDetectedEventArgs>(platformDetection_NewPlatformDetected);
                        if (enableStartupSeeking)
                        {
                            SeekAndRegisterPlatforms(InitialFullScan);
                        }
                    }
                    else
                    {
                        // Removing a newly created delegate detaches the earlier subscription,
                        // because delegates compare equal by target and method.
                        platformDetection.NewPlatformDetected -= new EventHandler<NewPlatformDetectedEventArgs>(platformDetection_NewPlatformDetected);
                    }
                }
            }
        }

        /// <summary>
        /// AutomationFlag.IsAutomated forces synchronous seeking, and the setter cannot turn that
        /// off.
        /// </summary>
        private bool SeekSynchronously
        {
            get { return this.synchronousSearch || AutomationFlag.IsAutomated; }
            set { synchronousSearch = value; }
        }

        /// <summary>
        /// Runs available-platform and recent-platform seeking either inline or as queued seeker
        /// tasks, and records when the initial search is finished.
        /// </summary>
        private void SeekAndRegisterPlatforms(bool fullScan)
        {
            var allRecentHW = m_POM.PlatformRegisterInfoServer.RecentHardware.GetItems(new PlatformType[] { ProvidedPlatformType }, false);
            // When GetItems returns null, nothing is seeked and initialSearchFinished keeps its
            // value.
            if (allRecentHW != null)
            {
                AddInactivePlatformNames(allRecentHW);

                var recentHW = allRecentHW;
                // Unless the seek is a full scan, it considers only bus-connected recent entries.
                // The three modular types reported by IsSmartPlatform are exempt and keep all
                // their entries.
                if (!fullScan && !IsSmartPlatform(ProvidedPlatformType))
                {
                    //This seeker also handles network platforms. Since not in full scan mode, only use bus based platform seeking here:
                    recentHW = allRecentHW.Where(x => x.ConnectionType == InterfaceConnectionType.Bus);
                }
                platformDetection.SeekSynchronously = this.SeekSynchronously;
                if (platformDetection.SupportsDetectAvailablePlatforms)
                {
                    if (this.SeekSynchronously)
                    {
                        SeekAndRegisterAvailablePlatforms(recentHW, fullScan);
                    }
                    else
                    {
                        // In asynchronous mode, the queued task receives the deferred filtered
                        // query, which is evaluated only when the task runs.
                        m_POM.SeekerTasks.AddTask(new VoidFunctor<IEnumerable<IPlatformRegisterInfo>, bool>(SeekAndRegisterAvailablePlatforms), recentHW, fullScan);
                    }
                }
                // Recent entries are seeked only for a registerable detector and only when at
                // least one entry of the selection is active.
                if (platformDetection.IsRegisterable)
                {
                    if (recentHW.Any(x => x.Active))
                    {
                        if (this.SeekSynchronously)
                        {
                            SeekAndRegisterRecentPlatforms(recentHW);
                        }
                        else
                        {
                            m_POM.SeekerTasks.AddTask(new VoidFunctor<IEnumerable<IPlatformRegisterInfo>>(SeekAndRegisterRecentPlatforms), recentHW);
                        }
                    }
                }

                // In synchronous mode both seeks have already run, so the search is finished.
                // Otherwise, completion is signalled by the seeker tasks' Finished event.
                this.initialSearchFinished = this.SeekSynchronously;
                if (!initialSearchFinished)
                {
                    m_POM.SeekerTasks.Finished += SeekerTasks_Finished;
                }
            }
        }

        /// <summary>
        /// Runs once: it marks the search finished and then unsubscribes itself.
        /// </summary>
        private void SeekerTasks_Finished(object sender, EventArgs e)
        {
            initialSearchFinished = true;
            m_POM.SeekerTasks.Finished -= SeekerTasks_Finished;
        }

        public bool InitialSearchFinished
        {
            get { return initialSearchFinished; }
        }

        /// <summary>
        /// Reserves the name of each inactive recent entry with the inactive tag. It updates the
        /// tag when the name is already in use and adds the name otherwise. For example, an
        /// inactive "Board2" that is not yet known to the name server is added as "Board2" with the
        /// tag.
        /// </summary>
        private void AddInactivePlatformNames(IEnumerable<IPlatformRegisterInfo> recentHwFull)
        {
            var inactive = recentHwFull
                .Where(x => x.Active == false);
            foreach (var reg in inactive)
            {
                if (m_POM.PlatformNameServer.IsPlatformNameInUse(reg.Name))
                {
                    m_POM.PlatformNameServer.SetPlatformNameInfo(reg.Name, INACTIVE_TAG);
                }
                else
                {
                    m_POM.PlatformNameServer.AddPlatformName(reg.Name, INACTIVE_TAG);
                }
            }
        }

        /// <summary>
        /// Only active entries are handed to the detector. Inactive ones stay reserved under their
        /// names.
        /// </summary>
        private void SeekAndRegisterRecentPlatforms(IEnumerable<IPlatformRegisterInfo> recentHw)
        {
            this.platformDetection.SeekAndRegisterRecentPlatforms(
                recentHw.Where(x => x.Active));
        }

        /// <summary>
        /// Creates platforms for hardware the detector reports as available. Inactive recent
        /// entries and infos the register info server already contains are skipped.
        /// </summary>
        private void SeekAndRegisterAvailablePlatforms(IEnumerable<IPlatformRegisterInfo> recentHw, bool fullScan)
        {
            try
            {
                // A full scan takes every connection type, sorted by descending ConnectionType
                // enum value. Otherwise only bus platforms are requested.
                var availablePlatforms = fullScan
                                             ? this.platformDetection.GetAvailablePlatforms()
                                                   .OrderByDescending(x => x.ConnectionType)
                                             : this.platformDetection.GetAvailablePlatforms(InterfaceConnectionType.Bus);

                if (availablePlatforms.Any())
                {
                    // Except uses the server's comparer and also removes duplicates. For example,
                    // available [A, A, B], with B matching an inactive recent entry, leaves [A],
                    // which is then dropped if the server already contains A.
                    var availablePlatformsToCreate = availablePlatforms.Except(recentHw.Where(x => !x.Active), this.m_POM.PlatformRegisterInfoServer.Comparer)
                        .Where(x => !this.m_POM.PlatformRegisterInfoServer.ContainsRegisterInfo(x));

                    this.platformDetection.CreatePlatforms(availablePlatformsToCreate);
                }
            }
            catch (Exception ex)
            {
                if (!platformDetection.HandleException(ex))
                    throw;
            }
        }

        /// <summary>
        /// The human readable, localized, display name of the platform PoType..
        /// This string appears in MLIB  to identify the type of the platform.
        /// </summary>
        /// 
        [DebuggerNonUserCode()]
        public string PoDisplayName
        {
            get { return platformTypeDesc; }
            set { platformTypeDesc = value; }
        }

        /// <summary>
        /// Returns the seeker itself as its internal-interface object.
        /// </summary>
        public object PoInternalInterfaces
        {
            get { return this; }
        }

        /// <summary>
        /// Specifies a symbolic name for each instance of a platform.
        /// This name is defined at design time by the user and is global for each experiment.
        /// </summary>
        [DebuggerNonUserCode()]
        public string PoName
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public string PoExperimentName
        {
            get;
            set;
        }

        [DebuggerNonUserCode()]
        public PlatformType ProvidedPlatformType
        {
            get { return m_PlatformType; }
        }

        /// <summary>
        /// The configuration is OK when the type value is not below None and both the manager and
        /// the message wrapper exist. On failure, the field is cleared directly without going
        /// through PoActive, so no handler is detached. A failure message is submitted only when a
        /// wrapper exists.
        /// </summary>
        public ErrorStates VerifyConfiguration()
        {
            ErrorStates result = ErrorStates.CPME_UNKNOWN;
            if ((PlatformType.None <= m_PlatformType) &&
                (m_POM != null) &&
                (m_MsgWrapper != null))
            {
                result = ErrorStates.CPME_CONFIG_OK;
            }

            if (result != ErrorStates.CPME_CONFIG_OK)
            {
                m_IsActive = false;
                // m_POM & m_MsgWrapper may already be null.
                if (m_MsgWrapper != null)
                {
                    m_MsgWrapper.SubmitAndForget(new IDS_CREATE_SEEKER_FAILED(m_Name, Enum.GetNames(typeof(PlatformType))[(int)m_PlatformType]));
                }
            }
            return result;
        }

        /// <summary>
        /// Needed only for UT
        /// </summary>
        [DebuggerNonUserCode()]
        internal virtual PlatformDetectionBase PlatformDetection
        {
            get { return platformDetection; }
        }

        /// <summary>
        /// A null collection selects both bus and network. An empty collection selects neither.
        /// Duplicates have no effect because the types are collected into a set. For example, [Bus,
        /// Bus] gives bus true and network false.
        /// </summary>
        private void GetConnectionTypes(IEnumerable<InterfaceConnectionType> connectionTypes, out bool busConnection, out bool networkConnection)
        {
            busConnection = false;
            networkConnection = false;

            if (connectionTypes == null)
            {
                busConnection = networkConnection = true;
                return;
            }

            var connTypes = new HashSet<InterfaceConnectionType>(connectionTypes);

            busConnection = connTypes.Contains(InterfaceConnectionType.Bus);
            networkConnection = connTypes.Contains(InterfaceConnectionType.Network);
        }

        void platformDetection_NewPlatformDetected(object sender, NewPlatformDetectedEventArgs e)
        {
            // When the STA invoker reports that a call is required, the handler re-enters itself
            // on that thread and returns, so registration runs only on the invoker's thread.
            var invoker = m_FeatureManager.GetSTAInvoker() as STAInvoker;
            if (invoker != null && invoker.InvokeRequired)
            {
                invoker.Call<object, NewPlatformDetectedEventArgs>((s, args) => platformDetection_NewPlatformDetected(s, args), sender, e);
                return;
            }

            // This path calls RegisterPlatformsInternal directly, so it opens no transaction and
            // raises no PlatformRegistered event.
            RegisterPlatformsInternal(new IPlatformRegisterInfo[] { e.RegisterInfo });
            return;
        }

        /// <summary>
        /// Passes on the original sender, which may be the detector rather than this seeker.
        /// </summary>
        private void FireSeekerUpdate(object sender, EventArgs args)
        {
            if (OnUpdate != null) OnUpdate(sender, args);
        }

        /// <summary>
        /// Maps each platform to true if the detector matches it to any recent entry of this type,
        /// and to false otherwise. A platform that appears twice in the input becomes a single key.
        /// </summary>
        private IDictionary<IPlatformObject, bool> CheckPlatformIdentity(IEnumerable<IPlatformObject> platforms)
        {
            var result = new Dictionary<IPlatformObject, bool>();
            var recentHW = m_POM.PlatformRegisterInfoServer.RecentHardware.GetItems(new PlatformType[] { this.ProvidedPlatformType }, false);
            foreach (var pf in platforms)
            {
                result[pf] = false;
                foreach (var hw in recentHW)
                {
                    if (this.platformDetection.CheckPlatformIdentity(pf, hw))
                    {
                        result[pf] = true;
                        break;
                    }
                }
            }
            return result;
        }

        private IDictionary<IPlatformObject, bool> CheckPlatformIdentityFromStream(IEnumerable<IPlatformObject> platforms, object stream)
        {
            // Not supported at the moment
            return new Dictionary<IPlatformObject, bool>();
        }

        /// <summary>
        /// Returns true only for the three modular types listed. SeekAndRegisterPlatforms uses the
        /// result to skip its bus-only filter.
        /// </summary>
        private static bool IsSmartPlatform(PlatformType pfType)
        {
            bool isSmart = false;
            switch (pfType)
            {
                case PlatformType.ModularMicroLabBox:
                case PlatformType.ModularMicroLabBoxDual:
                case PlatformType.ModularMicroLabBoxQuad:
                    isSmart = true;
                    break;
            }
            return isSmart;
        }

        /// <summary>
        /// Raised only by RegisterPlatforms, once for each platform it creates.
        /// </summary>
        public event EventHandler<torneTec.InterfaceDefinitions.PlatformManagement.Internal.PlatformRegisteredEventArgs> PlatformRegistered;

        /// <summary>
        /// Raised at the start of RefreshPlatforms, whether or not the seeker is active.
        /// </summary>
        public event EventHandler<EventArgs> PlatformsRefreshing;

        /// <summary>
        /// Raised at the end of RefreshPlatforms, after any seeking has run or been skipped.
        /// </summary>
        public event EventHandler<EventArgs> PlatformsRefreshed;
    }
}
