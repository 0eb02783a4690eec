/*
 * Keeps one shared object that the start page and backstage views bind to. It exposes two
 * start-page flags held in the environment's settings store, the active project root and a list of
 * recently used experiments. Initialize creates the object, gathers the settings, project-manager,
 * help and project-creator services, and subscribes to the project manager's recent-list and
 * project events through COM connection points; each service it cannot get is logged and leaves
 * IsInitialized false. Event callbacks rebuild the recent list or raise PropertyChanged so bound
 * views re-read values, and one callback closes the start page after a project is created or
 * loaded. Uninitialize notifies listeners, drops the connection-point subscriptions and clears the
 * shared object, so it needs a prior Initialize.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using torneTec.Common.Configuration;
using torneTec.Common.DataTypes;
using torneTec.Common.FrameComponent;
using torneTec.Common.HelpAccess;
using torneTec.Common.ServiceProvider;
using torneTec.ModelDesk.BaseLibraries;
using torneTec.ModelDesk.ProjectManagerMD.Interfaces;
using torneTec.ProjectExperimentInternalLib5;
using ServiceProviderAdapter = torneTec.ModelDesk.BaseLibraries.FrameSupport.ServiceProviderAdapter;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    public class BackstageStartPageData : IDSRecentListEvents, IDSProjectManagerEvents4, INotifyPropertyChanged
    {
        /// <summary>
        /// Settings section and key names for the two start-page flags, both stored as integers
        /// where 1 means true and 0 means false.
        /// </summary>
        private const string StartPageSection = "StartPage";
        private const string ShowPageAtStartupSectionName = "ShowPageAtStartup";
        private const string ClosePageAfterProjectLoadSectionName = "ClosePageAfterProjectLoad";

        /// <summary>
        /// Names passed to PropertyChanged by the ProjectLocal and ProjectDatabase cases of
        /// UpdateProperties; bound views refresh only the bindings whose names match these strings.
        /// </summary>
        private static readonly string[] ProjectLocalProperties = { "ActiveProjectRoot" };
        private static readonly string[] ProjectDatabaseProperties = { "DBWorkFolder", "DBPort", "DBPath" };

        /// <summary>
        /// Set by Initialize and set back to null by Uninitialize, so Instance returns null before
        /// Initialize and after Uninitialize.
        /// </summary>
        static BackstageStartPageData instance = null;

        IReadSettings readSettings;
        IWriteSettings writeSettings;

        IConnectionPoint recentProjectExperimentConnectionPoint;
        IConnectionPoint projectManagerConnectionPoint;

        /// <summary>
        /// Cookies returned by Advise; zero means no subscription is held, and Unadvise checks this
        /// before detaching.
        /// </summary>
        int recentProjectExperimentConnectionPointCookie;
        int projectManagerConnectionPointCookie;

        public event PropertyChangedEventHandler PropertyChanged;
        public event UninitializeObjectHandler UninitializeObject;

        public BackstageStartPageData()
        {
            RecentProjectExperimentCollection = new RecentProjectExperimentCollection();
        }

        public static BackstageStartPageData Instance
        {
            get { return instance; }
        }

        public bool IsInitialized { get; private set; }

        public IFrameComponentSite ComponentSite { get; private set; }

        public IDSProjectManager6 ProjectManager
        {
            get { return ServiceProviderAdapter.ProjectExperiment as IDSProjectManager6; }
        }

        public IEnvironmentAccessor EnvironmentAccessor
        {
            get { return ServiceProviderAdapter.EnvironmentAccessor; }
        }

        public IHelpManager HelpManager { get; private set; }

        public IProjectCreator ProjectCreator { get; private set; }

        public bool ShowPageAtStartup
        {
            get
            {
                // Without a reader the flag is true, and the stored default of 1 gives true when
                // the key is unset; any nonzero stored integer also counts as true, so only a
                // stored 0 turns it off.
                bool showPageAtStartup = true;

                if (readSettings != null)
                {
                    showPageAtStartup = readSettings.ReadInt32(StartPageSection, ShowPageAtStartupSectionName, 1) != 0;
                }
                return showPageAtStartup;
            }
            set
            {
                // Without a writer the assignment is dropped, and the getter keeps returning the
                // stored or default value.
                if (writeSettings != null)
                {
                    writeSettings.WriteInt32(StartPageSection, ShowPageAtStartupSectionName, value ? 1 : 0);
                }
            }
        }

        public bool ClosePageAfterProjectLoad
        {
            get
            {
                // Same scheme as ShowPageAtStartup: no reader or an unset key gives true, and only
                // a stored 0 gives false.
                bool closePageAfterProjectLoad = true;

                if (readSettings != null)
                {
                    closePageAfterProjectLoad = readSettings.ReadInt32(StartPageSection, ClosePageAfterProjectLoadSectionName, 1) != 0;
                }
                return closePageAfterProjectLoad;
            }
            set
            {
                if (writeSettings != null)
                {
                    writeSettings.WriteInt32(StartPageSection, ClosePageAfterProjectLoadSectionName, value ? 1 : 0);
                }
            }
        }

        public string ActiveProjectRoot
        {
            get
            {
                // Returns an empty string when the project manager does not implement
                // IDSPEProperties5 or has no root list; otherwise it returns the first entry, at
                // index 0, of ProjectRootDirs.
                string activeProjectRoot = string.Empty;
                IDSPEProperties5 arProperties = ProjectManager as IDSPEProperties5;
                if (arProperties != null)
                {
                    if(arProperties.ProjectRootDirs != null)
                    {
                        activeProjectRoot = arProperties.ProjectRootDirs.Item(0);
                    }
                }
                return activeProjectRoot;
            }
        }

        public bool IsActiveProjectAvailable
        {
            get
            {
                bool isActiveProjectAvailable = false;
                if( ProjectManager != null )
                {
                    IDSProject activeProject = ProjectManager.GetActiveProject();
                    isActiveProjectAvailable = activeProject != null;
                }

                return isActiveProjectAvailable;
            }
        }

        public RecentProjectExperimentCollection RecentProjectExperimentCollection { get; private set; }

        /// <summary>
        /// Maximum number of entries kept in RecentProjectExperimentCollection. Setting it stores
        /// the new size on the project manager and rebuilds the list at once, so the new limit
        /// applies without waiting for a recent-list event.
        /// </summary>
        public int RecentProjectExperimentCollectionSize
        {
           
            get
            {
                return ProjectManager.RecentExperimentListSize;
            }

            set
            {
                ProjectManager.RecentExperimentListSize = value;
                UpdateRecentProjectExperiment();
            }
        }

        /// <summary>
        /// Raises UninitializeObject while the object is still subscribed, so listeners can still
        /// use it. It then detaches the COM event sinks and clears the shared instance; instance is
        /// dereferenced directly, so Initialize must have run first.
        /// </summary>
        public static void Uninitialize()
        {
            instance.UninitializeObject?.Invoke(instance, new EventArgs());
            instance.Unadvise();
            instance = null;
        }

        /// <summary>
        /// Stores the site before InternalInitialize, because InternalInitialize gets the
        /// environment accessor from ComponentSite.Services.
        /// </summary>
        public static void Initialize(IFrameComponentSite componentSite)
        {
            instance = new BackstageStartPageData();
            instance.ComponentSite = componentSite;
            instance.InternalInitialize();
           
        }

        #region Framesupport handling
        /// <summary>
        /// Recent-list event sink: rebuilds the collection from the project manager's current
        /// lists.
        /// </summary>
        public void RecentListChanged()
        {
            UpdateRecentProjectExperiment();
        }

        public void ActiveProjectBackedUp(string fullArchivePath)
        {
        }

        public void ActiveProjectBackingUp(string fullArchivePath)
        {
        }

        public int ExperimentActionFinished(IDSExperiment experiment, UpdateReason reason, int turn)
        {
            return turn;
        }

        public void ExperimentUpdated(IDSExperiment experiment, UpdateReason reason)
        {
        }

        public void ExperimentUpdating(IDSExperiment experiment, UpdateReason reason)
        {
        }

        public void GainFocus(NavigatorItems selectedItems, int cookie)
        {
        }

        public void ItemAdded(IDSNavigatorItem item)
        {
        }

        public void ItemAdding(IDSNavigatorItem item, ItemScope scopeAddingInto)
        {
        }

        public void ItemRemoved(IDSNavigatorItem item, ItemScope scopeRemovedFrom, int filleWillBeDeleted)
        {
        }

        public void ItemRemoving(IDSNavigatorItem item, int filleWillBeDeleted)
        {
        }

        public void ItemUpdated(IDSNavigatorItem item, UpdateReason reason)
        {
        }

        public void ItemUpdating(IDSNavigatorItem item, UpdateReason reason)
        {
        }

        public void LoseFocus(NavigatorItems selectedItems, int cookie)
        {
        }

        /// <summary>
        /// Closes the start page only when all three hold: the reason is project create or load,
        /// turn is 1, and ClosePageAfterProjectLoad is set. For example, a load callback with turn
        /// 2 leaves the page open. The method returns 0 in every case.
        /// </summary>
        public int ProjectActionFinished(IDSProject project, UpdateReason reason, int turn)
        {
            if (UpdateReason.urCreate == reason || UpdateReason.urLoad == reason)
            {
                if(turn == 1 && ClosePageAfterProjectLoad)
                {
                    StartPageManager.CloseStartPage();            
                }
            }
            return 0;
        }

        public void ProjectOpenedFromBackup(IDSProject project, string fullArchivePath)
        {
        }

        public void ProjectOpeningFromBackup(string projectName, string fullArchivePath)
        {
        }

        /// <summary>
        /// Raises PropertyChanged for ActiveProjectRoot so bound views re-read the first root
        /// directory after the roots change.
        /// </summary>
        public void ProjectRootUpdated()
        {
            OnPropertyChanged("ActiveProjectRoot");
        }

        public void ProjectRootUpdating()
        {
        }

        public void ProjectUpdated(IDSProject project, UpdateReason reason)
        {
        }

        public void ProjectUpdating(IDSProject project, UpdateReason reason)
        {
        }


        #endregion

        /// <summary>
        /// A boxed int is stored as an integer; any other non-null value is stored as its ToString
        /// text, so true becomes the string "True". A null value, or no writer, writes nothing.
        /// </summary>
        public void WriteSetting(string section, string name, object value )
        {
            if (writeSettings != null)
            {
                if (value != null)
                {
                    if (value.GetType() == typeof(int))
                    {
                        writeSettings.WriteInt32(section, name, (int)value);
                    }
                    else
                    {
                        writeSettings.WriteString(section, name, value.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Returns defaultValue when there is no reader or the key is unset; otherwise it reads
        /// according to the stored value type. The integer branch casts defaultValue to Int32, so
        /// there it must be a boxed int. A stored type other than integer or string throws
        /// NotImplementedException.
        /// </summary>
        public object ReadSetting(string section, string name, object defaultValue)
        {
            object ret = defaultValue;
            if (readSettings != null)
            {
                if (readSettings.IsSet(section, name))
                {
                    switch (readSettings.GetValueType(section, name))
                    {
                        case SettingsValueType.sctInteger:
                            ret = readSettings.ReadInt32(section, name, (Int32)defaultValue);
                            break;
                        case SettingsValueType.sctString:
                            ret = readSettings.ReadString(section, name, defaultValue.ToString());
                            break;
                        default:
                            throw new NotImplementedException();
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Raises PropertyChanged for every public property, then rebuilds the recent list; the
        /// start page calls this once startup has completed.
        /// </summary>
        internal void UpdateAll()
        {
            UpdateProperties(UpdatePropertiesType.All);
            RecentListChanged();
        }

        internal void UpdateProperties(UpdatePropertiesType type = UpdatePropertiesType.All)
        {
            switch (type)
            {
                case UpdatePropertiesType.ProjectLocal:
                    foreach (string prop in ProjectLocalProperties)
                    {
                        OnPropertyChanged(prop);
                    }
                    break;
                case UpdatePropertiesType.ProjectDatabase:
                    foreach (string prop in ProjectDatabaseProperties)
                    {
                        OnPropertyChanged(prop);
                    }
                    break;
                // All, and any other value, raises PropertyChanged for every public property that
                // reflection finds on the runtime type, including the collection and service
                // properties.
                default:
                    Type type2 = GetType();
                    System.Reflection.PropertyInfo[] pi = type2.GetProperties();
                    foreach (var propInfo in pi)
                    {
                        OnPropertyChanged(propInfo.Name);
                    }
                    break;
            }
        }

        /// <summary>
        /// Each service that cannot be obtained is logged and sets IsInitialized to false, but the
        /// method goes on with the remaining services, so the object can end up partly set up. The
        /// project-manager lookup only decides whether to subscribe; the subscription itself goes
        /// through the ProjectManager property.
        /// </summary>
        void InternalInitialize()
        {
            ServiceProvider serviceProvider = new ServiceProvider();

            IsInitialized = true;

            IEnvironmentAccessor2 environmentAccessor = ComponentSite.Services.TryGetExport<IEnvironmentAccessor2>();
            // The settings reader and writer come from the environment accessor; when one is
            // missing, the matching flag reads fall back to their defaults and the writes are
            // dropped.
            object service = environmentAccessor.ReadSettings;
            if (service != null)
            {
                readSettings = (IReadSettings)service;
            }
            else
            {
                BackstageStartpageManager.LogMessage(new torneTec.ModelDesk.BackstageStartpageManager.Messages.ReadSettingsMissing());
                IsInitialized = false;
            }
            service = environmentAccessor.WriteSettings;
            if (service != null)
            {
                writeSettings = (IWriteSettings)service;
            }
            else
            {
                BackstageStartpageManager.LogMessage(new torneTec.ModelDesk.BackstageStartpageManager.Messages.WriteSettingsMissing());
                IsInitialized = false;
            }

            service = serviceProvider.GetService(typeof(IDSProjectManager).GUID);
            if (service != null)
            {
                try
                {
                    // Both event sources are found by interface GUID on the project manager's
                    // connection-point container; Advise then registers this object on each point
                    // that was found.
                    IConnectionPointContainer cpc = ProjectManager as IConnectionPointContainer;
                    if (cpc != null)
                    {
                        Guid guid = typeof(IDSRecentListEvents).GUID;
                        cpc.FindConnectionPoint(ref guid, out recentProjectExperimentConnectionPoint);
                        guid = typeof(IDSProjectManagerEvents).GUID;
                        cpc.FindConnectionPoint(ref guid, out projectManagerConnectionPoint);
                        Advise();
                    }
                    else
                    {
                        BackstageStartpageManager.LogMessage(new torneTec.ModelDesk.BackstageStartpageManager.Messages.ProjectManagerMissing());
                        IsInitialized = false;
                    }
                }
                catch(System.Runtime.InteropServices.COMException ex)
                {
                    BackstageStartpageManager.LogMessage(new torneTec.ModelDesk.BackstageStartpageManager.Messages.ErrorInitializeStartPage(ex.Message));
                    IsInitialized = false;
                }
            }
            else
            {
                BackstageStartpageManager.LogMessage(new torneTec.ModelDesk.BackstageStartpageManager.Messages.ProjectManagerMissing());
                IsInitialized = false;
            }

            service = serviceProvider.GetService(typeof(IHelpManager).GUID);
            if (service != null)
            {
                HelpManager = service as IHelpManager;
            }
            else
            {
                BackstageStartpageManager.LogMessage(new torneTec.ModelDesk.BackstageStartpageManager.Messages.HelpManagerMissing());
                IsInitialized = false;
            }

            service = serviceProvider.GetService(typeof(IProjectCreator).GUID);
            if (service != null)
            {
                ProjectCreator = service as IProjectCreator;
            }
            else
            {
                BackstageStartpageManager.LogMessage(new torneTec.ModelDesk.BackstageStartpageManager.Messages.ProjectCreatorMissing());
                IsInitialized = false;
            }
        }

        /// <summary>
        /// Detaches a sink only when both its connection point and its cookie are set, then clears
        /// both, so a repeated call does nothing.
        /// </summary>
        void Unadvise()
        {
            if (recentProjectExperimentConnectionPoint != null)
            {
                if (recentProjectExperimentConnectionPointCookie != 0)
                {
                    recentProjectExperimentConnectionPoint.Unadvise(recentProjectExperimentConnectionPointCookie);
                    recentProjectExperimentConnectionPoint = null;
                    recentProjectExperimentConnectionPointCookie = 0;
                }
            }
            if (projectManagerConnectionPoint != null)
            {
                if (projectManagerConnectionPointCookie != 0)
                {
                    projectManagerConnectionPoint.Unadvise(projectManagerConnectionPointCookie);
                    projectManagerConnectionPoint = null;
                    projectManagerConnectionPointCookie = 0;
                }
            }
        }

        /// <summary>
        /// Registers this object as the sink on each connection point that was found and keeps the
        /// returned cookie for Unadvise.
        /// </summary>
        void Advise()
        {
            if (recentProjectExperimentConnectionPoint != null)
            {
                recentProjectExperimentConnectionPoint.Advise(this, out recentProjectExperimentConnectionPointCookie);
            }
            if (projectManagerConnectionPoint != null)
            {
                projectManagerConnectionPoint.Advise(this, out projectManagerConnectionPointCookie);
            }
        }

        /// <summary>
        /// Rebuilds the list from four string lists on the project manager: names, saved dates,
        /// open dates and versions, matched by position. Each of the three date and version
        /// enumerators is reset and advanced once before the loop so that Current holds its first
        /// entry, then advanced after each item is added. The index i records each entry's
        /// position, and the loop stops once RecentProjectExperimentCollectionSize entries are
        /// added; with a size of 5 and eight names, entries 0 to 4 are kept.
        /// </summary>
        void UpdateRecentProjectExperiment()
        {
            RecentProjectExperimentCollection.Clear();
            RecentProjectExperimentColumnHelper.ResetSortDirection();

            if (ProjectManager != null)
            {
                IStrings experiments = ProjectManager.RecentExperiments;
                IStrings savedDates = ProjectManager.RecentExperimentsSavedDates;
                IStrings openDates = ProjectManager.RecentExperimentsOpenDates;
                IStrings versions = ProjectManager.RecentExperimentsVersions;

                int i = 0;
                var savedDatesEnumerator = savedDates.GetEnumerator();
                savedDatesEnumerator.Reset();
                savedDatesEnumerator.MoveNext();
                var openDatesEnumerator = openDates.GetEnumerator();
                openDatesEnumerator.Reset();
                openDatesEnumerator.MoveNext();
                var versionsEnumerator = versions.GetEnumerator();
                versionsEnumerator.Reset();
                versionsEnumerator.MoveNext();
                foreach (string item in experiments)
                {
                    RecentProjectExperimentCollection.Add(new RecentProjectExperiment(item, i, 
                        (string)savedDatesEnumerator.Current, (string)openDatesEnumerator.Current, (string)versionsEnumerator.Current));
                    i++;
                    savedDatesEnumerator.MoveNext();
                    openDatesEnumerator.MoveNext();
                    versionsEnumerator.MoveNext();
                    if (i >= RecentProjectExperimentCollectionSize)
                    {
                        break;
                    }
                }
            }
        }

        void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
