/*
 * Turns platform seekers on or off and feeds platform registration changes into them. When
 * enabling, ActivateSeekers loads per-platform-type user configuration and supported variants from
 * settings into each seeker. It gives the combined variant list to a new smart synchronizer, reads
 * the startup search flags, queues a status message, and then runs startup seeking either inside
 * an initialize transaction or directly, reporting progress as it goes. Disabling only clears
 * PoActive on each seeker. UpdateRecentHardwareInternal first destroys or unregisters platforms
 * that were removed or deactivated, then asks the matching seeker to activate new or reactivated
 * ones, and finally updates the recent-hardware store.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using torneTec.Common.Automation;
using torneTec.Common.Configuration;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Messages;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using torneTec.PlatformManagement.Properties;

namespace torneTec.PlatformManagement
{ 
	/// <summary>
	/// Lifetime management and base for IPlatformObject noncontainer objects. Pre-Version#2.0
	/// </summary>
	public partial class PlatformObjectManager: IPlatformObjectManager, IPlatformObjectManager2, IPlatformObjectEvents, IPlaformManagementEvents, IPlatformObjectAccess, IPlatformObjectAccessInternal, IPlatformSeekerTasks
	{
        #region public interface

        /// <summary>
        /// Updates platform registration informations real time
        /// </summary>
        /// <param name="added">Added Registration info Collection</param>
        /// <param name="changed">Changed Registration info Collection</param>
        /// <param name="removed">Removed Registration info Collection</param>
        public void UpdateRecentHardware(IEnumerable<IPlatformRegisterInfo> added, IEnumerable<IPlatformRegisterInfo> changed, IEnumerable<IPlatformRegisterInfo> removed)
        {
            // Passes true so that, after platforms are torn down and activated, the
            // recent-hardware store in the register info server is also updated with the same
            // three collections.
            UpdateRecentHardwareInternal(added, changed, removed, true);
        }

        /// <summary>
        /// Enables or disables every registered seeker; with bState true it also reads
        /// configuration from settings and may start an initial platform search right away.
        /// </summary>
        public virtual void ActivateSeekers(bool bState)
        {
            // All three flags start off, so they stay false when there are no seekers or when the
            // feature manager offers no settings provider; in that case no startup seeking runs.
            bool initialSearchEnabled = false;
            bool initialFullScanEnabled = false;
            bool synchronizeFeatureStatus = false;
            if (this.seekers.Count > 0)
            {
                if (bState)
                {
                    // A new smart synchronizer is created on each enabling call and replaces the
                    // previous one held in the field.
                    this.smartSynchronizer = CreateSmartSynchronizer(this, featureManager);
                    this._connectionManager = ConnectionManager.Instance;
                    List<string> supportedPlatformVariants = new List<string>();
                    // The settings reader may be null; then the per-seeker configuration is not
                    // read, but each seeker's existing variant keys are still collected below.
                    IReadSettings styResult = torneTec.PlatformManagement.Foundation.Utils.ServiceProviderAccess.GetType<IReadSettings>();
                    this.seekers.Values.Cast<IPlatformSeeker>().ToList().ForEach(x =>
                    {
                        if (styResult != null)
                        {
                            string productId = x.ProvidedPlatformType.ToString();
                            //Read User-Configuration from Configuration (Settings)
                            string sectionName = string.Format("{0}\\{1}", PlatformManagementSettings.SectionPlatformConfiguration, productId);
                            Dictionary<string, object> userConfiguration = new Dictionary<string, object>();
                            IValueNames valueNames = styResult.GetValueNames(sectionName);
                            if (valueNames != null && valueNames.Count > 0)
                            {
                                for (int j = 0; j < valueNames.Count; j++)
                                {
                                    string name = valueNames.Item(j);
                                    object value = this.GetValue(styResult, sectionName, name);
                                    if (value != null)
                                    {
                                        // Values of the main section are stored as strings, and
                                        // null values are skipped; variant values below are stored
                                        // as returned, nulls included.
                                        userConfiguration[name] = value.ToString();
                                    }
                                }
                            }
                            // One entry per platform type; a later seeker of the same type
                            // overwrites it, and a section without values stores an empty
                            // dictionary.
                            this._userPlatformConfigurations[x.ProvidedPlatformType] = userConfiguration;

                            // A missing setting reads as 0, which keeps the seeker's current
                            // variant list; any non-zero value clears that list and rebuilds it
                            // from settings.
                            int supportsPlatformVariants=styResult.ReadInt32(sectionName, PlatformManagementSettings.SettingSupportsPlatformVariants, 0);
                            if (supportsPlatformVariants != 0)
                            {
                                (x as IPlatformSeekerInternal).SupportedPlatformVariants.Clear();
                                //Read supported platformvariants
                                string sectionVariants = styResult.ReadString(sectionName, PlatformManagementSettings.SettingSupportedPlatformVariants, string.Empty);
                                // The variant list is ';'-separated, so "A;B" yields the variants
                                // A and B, read from the subsections "<section>\A" and
                                // "<section>\B".
                                string[] variants = sectionVariants.Split(new[] { ';' });
                                foreach (string variant in variants)
                                {
                                    Dictionary<string, object> userConf = new Dictionary<string, object>();
                                    string subSection = string.Format("{0}\\{1}", sectionName, variant);
                                    valueNames = styResult.GetValueNames(subSection);
                                    if (valueNames != null && valueNames.Count > 0)
                                    {
                                        for (int j = 0; j < valueNames.Count; j++)
                                        {
                                            string name = valueNames.Item(j);                                            
                                            // Each variant gets its own dictionary of all values
                                            // found in its subsection, keyed by value name.
                                            userConf[name] = GetValue(styResult, subSection, name);                                            
                                        }
                                    }
                                    (x as IPlatformSeekerInternal).SupportedPlatformVariants[variant] = userConf;
                                }
                            }
                        }
                        //acquire all supported platformvariants
                        supportedPlatformVariants.AddRange((x as IPlatformSeekerInternal).SupportedPlatformVariants.Keys);
                    });
                    // The synchronizer receives the union of all seekers' variant names as an
                    // array.
                    this.smartSynchronizer.SetSupportedPlatforms(supportedPlatformVariants.ToArray());
                    // The driver version check is only done when at least one seeker uses the Clib
                    // driver.
                    if (this.seekers.Values.Cast<IPlatformSeeker>().Any(x => x.DriverType == PlatformDriverType.Clib))
                    {
                        this.CheckDriverVersions();
                    }
                    // If the feature manager does not implement this interface, the startup flags
                    // keep their false defaults and DeactivatePlatformSearching is queued below.
                    IProductSettingsProviderInternal settingsProvider = this.featureManager as IProductSettingsProviderInternal;
                    if (settingsProvider != null)
                    {
                        string section = PlatformManagementSettings.SectionGeneralSettings;
                        string offAutoSearch = PlatformManagementSettings.SettingInitialSearchToolAutomation;
                        string offAutoFullScan = PlatformManagementSettings.SettingInitialFullScanToolAutomation;
                        string offSearch = PlatformManagementSettings.SettingInitialSearch;
                        string offFullScan = PlatformManagementSettings.SettingInitialFullScan;
                        string useStartupActivity = PlatformManagementSettings.UseStartupSeekingActivity;

                        // These are the defaults used when a setting is absent: initial search is
                        // on and full scan is off for interactive use, both are off under
                        // automation, and the startup activity is on.
                        int autoSearch = 0;
                        int autoFullScan = 0;
                        int search = 1;
                        int fullScan = 0;
                        int useActity = 1;
                        object oOffAutoSearch = settingsProvider.ReadSetting(section, offAutoSearch, autoSearch, typeof(int));
                        object oOffAutoFullScan = settingsProvider.ReadSetting(section, offAutoFullScan, autoFullScan, typeof(int));
                        object oOffSearch = settingsProvider.ReadSetting(section, offSearch, search, typeof(int));
                        object oOffFullScan = settingsProvider.ReadSetting(section, offFullScan, fullScan, typeof(int));
                        object oStartupActity = settingsProvider.ReadSetting(section, useStartupActivity, useActity, typeof(int));
                        // Automated runs read a separate pair of settings, so automation can be
                        // configured independently of interactive startup.
                        if (AutomationFlag.IsAutomated)
                        {
                            // Convert.ToBoolean maps any non-zero integer to true and 0 to false.
                            initialSearchEnabled = Convert.ToBoolean(oOffAutoSearch);
                            initialFullScanEnabled = Convert.ToBoolean(oOffAutoFullScan);
                        }
                        else
                        {
                            initialSearchEnabled = Convert.ToBoolean(oOffSearch);
                            initialFullScanEnabled = Convert.ToBoolean(oOffFullScan);
                        }
                        synchronizeFeatureStatus = Convert.ToBoolean(oStartupActity);
                    }
                    // Both flags on queues the extended activation message, whose text differs
                    // under automation; search alone queues the plain activation; search off
                    // queues a deactivation even when full scan is set.
                    if (AutomationFlag.IsAutomated & initialFullScanEnabled & initialSearchEnabled)
                    {
                        this.msgHandler.SubmitMessage(new ActivatePlatformSeekersEx("Seeking network (OnAutomated), too."));
                    }
                    else if (!AutomationFlag.IsAutomated & initialFullScanEnabled & initialSearchEnabled)
                    {
                        this.msgHandler.SubmitMessage(new ActivatePlatformSeekersEx("Seeking network, too."));
                    }
                    else if (initialSearchEnabled)
                    {
                        // launch messages being request results
                        this.msgHandler.SubmitMessage(new ActivatePlatformSeekers());
                    }
                    else
                    {
                        // launch messages being request results
                        this.msgHandler.SubmitMessage(new DeactivatePlatformSearching());
                    }
                }//if ( bState == true )
            }//if ( seekers.Count > 0 )

            //connect to system events
            ConnectToRecentHardwareEvents(bState);

            // Events have already been connected or disconnected above for both states; this block
            // then sets up and runs the seekers.
            if (bState)
            {
                // Counts the seekers that have started seeking and is used to compute the progress
                // percentage.
                int i = 0;
                // A direct cast, so a feature of another type throws here; a null result is
                // allowed and is checked before each use.
                IAdvancedProgressProvider progressProvider = (IAdvancedProgressProvider)this.featureManager.GetFeature("ProgressbarProvider");
                // Every seeker receives the startup flags, even when the initial search is off and
                // no seeking is run below.
                this.seekers.Values.Cast<IPlatformSeeker>().ToList().ForEach(x =>
                {
                    x.EnableStartupSeeking = initialSearchEnabled;
                    x.InitialFullScan = initialFullScanEnabled;
                    x.PoActive = bState;
                });
                if (initialSearchEnabled)
                {
                    // With startup activity on, seeking runs inside an initialize transaction that
                    // covers all platform types; without it, seekers are started directly.
                    if (synchronizeFeatureStatus)
                    {
                        using (torneTec.PlatformManagement.Foundation.Utils.TransactionHelper transaction = new torneTec.PlatformManagement.Foundation.Utils.TransactionHelper(this.featureManager as ITransactionState, TransactionType.Initialize))
                        {
                            Dictionary<string, object> status = new Dictionary<string, object>();
                            foreach (string key in seekers.Keys)
                            {
                                IPlatformSeeker seeker = this.seekers[key];
                                if (seeker != null)
                                {
                                    string interfaceType;
                                    if (seeker.DriverType == PlatformDriverType.Clib)
                                    {
                                        // Clib seekers report "Local;Remote" when a full scan is
                                        // enabled and "Local" otherwise; all other seekers report
                                        // "Remote".
                                        interfaceType = initialFullScanEnabled ? string.Format("{0};{1}", InterfaceConnectionType.Local, InterfaceConnectionType.Remote) : (InterfaceConnectionType.Local).ToString();
                                    }
                                    else
                                    {
                                        interfaceType = (InterfaceConnectionType.Remote).ToString();
                                    }
                                    // Status is keyed by the converted platform type, so two
                                    // seekers of the same type share one entry and the later one
                                    // wins.
                                    string productId = PlatformManagementPlatformTypes.ToPlatformManagementPlatformType(seeker.ProvidedPlatformType);
                                    status[productId] = interfaceType;
                                }
                            }
                            bool transactionOk = false;
                            // The transaction must first be granted for the platform types and
                            // then started with their interface types; a failure at either step
                            // skips seeking altogether.
                            transactionOk = transaction.RequestTransaction(status.Keys);
                            if (transactionOk)
                            {
                                transactionOk = transaction.StartTransaction(status);
                                if (transactionOk)
                                {
                                    if (initialFullScanEnabled)
                                    {
                                        // Network clients are connected before seeking so that
                                        // remote Clib hardware can be found; clients that stay
                                        // unconnected are dropped in the finally block.
                                        ConnectNetworkClients();
                                    }
                                    try
                                    {
                                        foreach (string key in seekers.Keys)
                                        {
                                            IPlatformSeeker seeker = this.seekers[key];
                                            if (seeker != null)
                                            {
                                                // A cookie of -1 means no progress bar is shown.
                                                if (iCookie != -1 && progressProvider != null)
                                                {
                                                    // set the first message into the progress bar
                                                    progressProvider.ChangeDescription(iCookie, string.Format(Resources.StartUpSeeker, seeker.ProvidedPlatformType.ToString()));
                                                    // Integer percentage of seekers already started;
                                                    // with 4 seekers the bar shows 0, 25, 50 and 75
                                                    // before each one, and 100 is set once all are done.
                                                    progressProvider.Progress(iCookie, 100 * i / this.seekers.Count);
                                                }
                                                // The transaction path passes false as the second
                                                // argument, while the direct path below passes true.
                                                seeker.SeekPlatforms(null, false);
                                                ++i;
                                            }
                                        }
                                    }
                                    finally
                                    {
                                        // Runs even if a seeker throws, so the transaction is
                                        // always finished with the same status and unconnected
                                        // network clients are always removed.
                                        transaction.FinishTransaction(status);
                                        RemoveUnconnectedNetworkClients();
                                    }
                                }
                            }
                            // Interactive startups whose transaction could not run are retried by
                            // a background observer that receives the status map, and the user is
                            // informed that the search is delayed; under automation the search is
                            // simply skipped.
                            if (!transactionOk && !AutomationFlag.IsAutomated)
                            {
                                IsStartupSeekingPending = true;
                                _startupSeekingObserverTask = Task.Factory.StartNew(ObserveStartupSeeking, status);
                                msgHandler.SubmitMessage(new InfoPlatformSearchDelayed());
                            }
                        }// instance of transaction disposed=FinishCurrentTransaction called
                    }
                    else
                    {
                        // Direct path, with no transaction and no network client connection;
                        // progress is reported in the same way as in the transaction path.
                        foreach (string key in seekers.Keys)
                        {
                            IPlatformSeeker seeker = this.seekers[key];
                            if (seeker != null)
                            {
                                if (iCookie != -1 && progressProvider != null)
                                {
                                    // set the first message into the progress bar
                                    progressProvider.ChangeDescription(iCookie, string.Format(Resources.StartUpSeeker, seeker.ProvidedPlatformType.ToString()));
                                    progressProvider.Progress(iCookie, 100 * i / this.seekers.Count);
                                }
                                seeker.SeekPlatforms(null, true);
                                ++i;
                            }
                        }
                    }
                    if (iCookie != -1 && progressProvider != null)
                    {
                        progressProvider.ChangeDescription(iCookie, Resources.StartUpCompleted);
                        progressProvider.Progress(iCookie, 100);
                    }//if ( iCookie != -1 && progressProvider != null)
                }//if ( initialSearchEnabled )
            }//if ( bState )
            else
            {
                // Disabling only clears PoActive; startup flags and configuration read earlier are
                // left unchanged, and null seeker entries are skipped.
                foreach (string key in seekers.Keys)
                {
                    IPlatformSeeker seeker = this.seekers[key];
                    if (seeker != null)
                    {
                        seeker.PoActive = bState;
                    }
                }
            }
		}//ActivateSeekers

        private static void RemoveUnconnectedNetworkClients()
        {
            // Drops every client of the shared connection manager that did not reach a connected
            // state.
            ConnectionManager.Instance.RemoveAllUnconnected();
        }

        private void ConnectNetworkClients()
        {
            // Only Clib seekers can reach hardware over TCP/IP, so only their platform types are
            // looked up.
            IEnumerable<IPlatformSeeker> networkSeekers = this.seekers.Values.Cast<IPlatformSeeker>().Where(x => x.DriverType == PlatformDriverType.Clib);
            // Connect to Clib via Network (TCP/IP) 
            if (networkSeekers.Any())
            { 
                List<PlatformType> types = GetSeekerPlatformTypes(networkSeekers);
                // Takes the recent hardware of those types and keeps only the entries registered
                // with a remote connection; if there are none, no connection is attempted.
                IEnumerable<IPlatformRegisterInfo> hardware = this.registerInfoServer.RecentHardware.GetItems(types, false);
                IEnumerable<IPlatformRegisterInfo> network = hardware.Where(x => x.ConnectionType == InterfaceConnectionType.Remote);
                if (network.Any())
                {
                    ConnectionManager.Instance.Connect(this.clibAccessManagementNet, network);
                }
            }
        }

        #endregion public interface

        #region events

        /// <summary>
        /// executes registration information propagation
        /// </summary>
        /// <param name="added">newly includes registration info collection</param>
        /// <param name="changed">changed registration info collection</param>
        /// <param name="removed">removed registration info collection</param>
        private void UpdateRecentHardwareInternal(IEnumerable<IPlatformRegisterInfo> added, IEnumerable<IPlatformRegisterInfo> changed, IEnumerable<IPlatformRegisterInfo> removed, bool updateRecentHardware)
        {
            // Platforms to tear down are collected with MP platforms first, then the others, and
            // are processed in that order.
            List<IPlatformRegisterInfo> toBeRemoved = new List<IPlatformRegisterInfo>();
            List<IPlatformRegisterInfo> mpMembers = new List<IPlatformRegisterInfo>();

            // add to be deactivated mp platforms
            toBeRemoved.AddRange(removed.Where(x => x.PlatformType == PlatformType.MpPlatform.ToString()));
            // Children of removed MP platforms are kept as candidates for reactivation, so they
            // can live on as standalone platforms; children of MP platforms that are only
            // deactivated are not kept, and any child whose name is itself being removed or
            // deactivated is dropped from the candidates.
            toBeRemoved.ForEach(x => mpMembers.AddRange(x.Children));
            toBeRemoved.AddRange(changed.Where(x => (x.Active == false) && x.PlatformType == PlatformType.MpPlatform.ToString()));

            // add to be removed platforms
            toBeRemoved.AddRange(removed.Where(x => x.PlatformType != PlatformType.MpPlatform.ToString()));

            // add to be deactivated platforms which are not mp
            toBeRemoved.AddRange(changed.Where(x => (x.Active == false) && x.PlatformType != PlatformType.MpPlatform.ToString()));

            // remove mp members which has been assigned for deactivation or removal
            mpMembers.RemoveAll(x => toBeRemoved.Any(y => (string.Equals(y.Name, x.Name))));

            // deregister platforms and propgate to seekers
            foreach (IPlatformRegisterInfo item in toBeRemoved)
            {
                // A live platform is destroyed when removal is confirmed; otherwise it is removed
                // internally and only its registration is dropped.
                IPlatformObject destroyPlatform = null;
                if (this.platforms.TryGetValue(item.Name, out destroyPlatform))
                {
                    if (ConfirmRemovePlatform(destroyPlatform, PlatformObjectEventArgs.EventReason.Eject))
                    {
                        bool ret = DestroyPlatform(destroyPlatform, false);
                    }
                    else
                    {
                        string platformName = destroyPlatform.PoName;
                        InternalRemovePlatform(destroyPlatform);
                        // remove from registered platform, do not change recenthardware
                        IPlatformRegisterInfo registerinfo = this.registerInfoServer.RegisteredPlatforms.FirstOrDefault(x => x.Name == platformName);
                        if (registerinfo != null)
                        {
                            // False leaves the recent-hardware store untouched; that store is
                            // updated in one step at the end of the method.
                            this.registerInfoServer.RemoveRegisterInfo(new IPlatformRegisterInfo[] { registerinfo }, false);
                        }
                    }                   
                }
                else
                {
                    // remove from registered platform, do not change recenthardware
                    IPlatformRegisterInfo registerinfo = this.registerInfoServer.RegisteredPlatforms.FirstOrDefault(x => x.Name == item.Name);
                    // No live platform exists under this name, so only a matching registration, if
                    // one is left, is dropped.
                    if (registerinfo != null)
                    {
                        this.registerInfoServer.RemoveRegisterInfo(new IPlatformRegisterInfo[] { registerinfo }, false);
                    }
                }
            }

            // Activation follows the same order, MP platforms first, then the other added or
            // reactivated platforms, then the surviving MP children.
            List<IPlatformRegisterInfo> shouldActivatePlatformTypes = new List<IPlatformRegisterInfo>();

            // add to be activated mp platforms
            shouldActivatePlatformTypes.AddRange(added.Where(x => x.PlatformType == PlatformType.MpPlatform.ToString()));
            shouldActivatePlatformTypes.AddRange(changed.Where(x => (x.Active) && x.PlatformType == PlatformType.MpPlatform.ToString()));

            // add to be activated platforms
            shouldActivatePlatformTypes.AddRange(added.Where(x => x.PlatformType != PlatformType.MpPlatform.ToString()));
            shouldActivatePlatformTypes.AddRange(changed.Where(x => (x.Active) && x.PlatformType != PlatformType.MpPlatform.ToString()));

            // add the mp member platforms sticking to the removal list
            shouldActivatePlatformTypes.AddRange(mpMembers);

            // filter out children
            FilterOutChildren(ref shouldActivatePlatformTypes, "Activating");

            // Only entries whose type converts and is supported are activated, each by the first
            // seeker providing that type; all other entries are skipped silently.
            foreach (IPlatformRegisterInfo item in shouldActivatePlatformTypes)
            {
                PlatformType? type = PlatformObjectTypeConverter.ConvertPlatformType(item.PlatformType);
                if (type.HasValue && SupportedPlatforms.Contains(type))
                {
                    IPlatformSeeker seeker = seekers.Values.FirstOrDefault(x => x.ProvidedPlatformType == type);
                    if (seeker != null)
                    {
                        IPlatformObject platform = (seeker as IPlatformSeekerInternal).ActivatePlatform(item);
                    }
                }
            }

            // When false, only live platforms and registrations change and the recent-hardware
            // store keeps its content; UpdateRecentHardware always passes true.
            if (updateRecentHardware)
            {
                // update recent hardware if has to do
                if (added.Any())
                {
                    this.registerInfoServer.RecentHardware.AddItems(added);
                }
                if (changed.Any())
                {
                    this.registerInfoServer.RecentHardware.UpdateItems(changed);
                }
                if (removed.Any())
                {
                    // The removed entries are copied into a list so that they can be filtered by
                    // ref without touching the caller's collection; only the filtered entries are
                    // removed from the store, while added and changed entries are applied
                    // unfiltered.
                    List<IPlatformRegisterInfo> processed = new List<IPlatformRegisterInfo>(removed);
                    FilterOutChildren(ref processed, "Removing");
                    this.registerInfoServer.RecentHardware.RemoveItems(processed);
                }
            }
        }
        #endregion events
    }//cls PlatformObjectManager
}
