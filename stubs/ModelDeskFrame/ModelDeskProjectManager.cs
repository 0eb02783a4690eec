// Stand-in for the ModelDesk frame's project manager with its recent experiment list: loads the
// projects and experiments it finds under the project roots it was given, keeps the recent list of what it loaded and
// tells advised IDSRecentListEvents sinks when the list changes; the interactive commands (dialogs) are counted.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using torneTec.Common.ComBase;
using torneTec.Common.DataTypes;
using torneTec.ProjectExperimentInternalLib5;

namespace ModelDeskFrame.Stub
{
    public class ModelDeskProjectManager : ProjectManager, IDSProjectManager6, IDSPEProperties5, IConnectionPointContainer
    {
        private readonly List<RecentEntry> recent = new List<RecentEntry>();
        private readonly RecentListConnectionPoint recentListPoint;
        private string[] projectRoots;

        /// <param name="projectRoots">The project root directories: a project is a folder there, an experiment a folder in it that its experiment list names.</param>
        public ModelDeskProjectManager(params string[] projectRoots)
        {
            this.projectRoots = projectRoots;
            this.recentListPoint = new RecentListConnectionPoint(this);
        }

        /// <summary>The interactive commands the user started (each opens a dialog in the frame), in order.</summary>
        public IList<string> InteractiveRequests { get; } = new List<string>();

        public int RecentExperimentListSize { get; set; } = 10;

        public IStrings RecentExperiments => Strings(this.recent.Select(r => r.Root + " /" + r.Project + " /" + r.Experiment));

        public IStrings RecentExperimentsSavedDates => Strings(this.recent.Select(r => r.SavedDate));

        public IStrings RecentExperimentsOpenDates => Strings(this.recent.Select(r => r.OpenDate));

        public IStrings RecentExperimentsVersions => Strings(this.recent.Select(r => r.Version));

        public IStrings ProjectRootDirs
        {
            get => Strings(this.projectRoots);
            set
            {
                var roots = new List<string>();
                for (var e = value.GetEnumerator(); e.MoveNext();)
                {
                    roots.Add((string)e.Current);
                }

                this.projectRoots = roots.ToArray();
            }
        }

        // The settings the ControlDesk automation core reads and writes.
        public bool QuietMode { get; set; }

        public int AutoLoadMruExperiment { get; set; }

        public int UseProjectFilter { get; set; }

        private int autoSaveEnable;
        private int autoSaveInterval = 10;

        public int GetAutoSaveSettings(out int enable)
        {
            enable = this.autoSaveEnable;
            return this.autoSaveInterval;
        }

        public void SetAutoSaveSettings(int enable, int interval)
        {
            this.autoSaveEnable = enable;
            this.autoSaveInterval = interval;
        }

        /// <summary>Loads the project under the root with its experiment (none: ""); it goes to the top of the recent list.</summary>
        public bool LoadProjectAndExperiment(string projectName, string experimentName, string projectRoot)
        {
            string experimentPath = Path.Combine(projectRoot, projectName, experimentName);
            if (!Directory.Exists(experimentPath))
            {
                return false;
            }

            // The project holds the experiments its experiment list names (its other folders, such as the Events folder of its event
            // scripts, are no experiments); a project folder without the list (not kept by the frame yet) holds them as its folders.
            // The one named (none for "") becomes active.
            var project = new NavigatorProject(projectName, projectRoot);
            string experimentList = Path.Combine(projectRoot, projectName, NavigatorProject.ExperimentListFile);
            IEnumerable<string> names = File.Exists(experimentList) ? File.ReadAllLines(experimentList)
                : Directory.GetDirectories(Path.Combine(projectRoot, projectName)).Select(Path.GetFileName).OrderBy(f => f, StringComparer.Ordinal);
            foreach (string name in names.ToList())
            {
                var experiment = (NavigatorExperiment)project.AddExperiment(name);
                project.ActiveExperiment = experiment.Name == experimentName ? experiment : project.ActiveExperiment;
            }

            this.Open(project, null);
            this.recent.RemoveAll(r => r.Root == projectRoot && r.Project == projectName && r.Experiment == experimentName);
            this.recent.Insert(0, new RecentEntry
            {
                Root = projectRoot,
                Project = projectName,
                Experiment = experimentName,
                SavedDate = Directory.GetLastWriteTime(experimentPath).ToString("yyyy-MM-dd HH:mm"),
                OpenDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm"),
                Version = File.Exists(Path.Combine(experimentPath, "version.txt")) ? File.ReadAllText(Path.Combine(experimentPath, "version.txt")).Trim() : string.Empty,
            });
            this.recent.RemoveRange(Math.Min(this.recent.Count, this.RecentExperimentListSize), Math.Max(0, this.recent.Count - this.RecentExperimentListSize));
            this.recentListPoint.RaiseRecentListChanged();
            return true;
        }

        public void LoadRecentExperiment(int index)
        {
            RecentEntry entry = this.recent[index];
            this.LoadProjectAndExperiment(entry.Project, entry.Experiment, entry.Root);
        }

        public void RemoveFromRecentExperimentList(int index)
        {
            this.recent.RemoveAt(index);
            this.recentListPoint.RaiseRecentListChanged();
        }

        public void ClearRecentExperimentList()
        {
            this.recent.Clear();
            this.recentListPoint.RaiseRecentListChanged();
        }

        public EProjectCommandExecution CanExecuteLoadProjectAndExperiment() => EProjectCommandExecution.EPCE_POSSIBLE;

        public EProjectCommandExecution CanExecuteLoadProjectAndExperimentFromBackup() => EProjectCommandExecution.EPCE_POSSIBLE;

        public EProjectCommandExecution CanExecuteNewProjectAndExperiment() => EProjectCommandExecution.EPCE_POSSIBLE;

        public EProjectCommandExecution CanExecuteImportExperiment() => Possible(this.ActiveProject != null);

        public EProjectCommandExecution CanExecuteNewExperiment() => Possible(this.ActiveProject != null);

        public EProjectCommandExecution CanExecuteManageProjects() => EProjectCommandExecution.EPCE_POSSIBLE;

        public EProjectCommandExecution CanExecuteSaveProjectAs() => Possible(this.ActiveProject != null);

        public void LoadProjectAndExperimentInteractive() => this.InteractiveRequests.Add(nameof(LoadProjectAndExperimentInteractive));

        public void LoadProjectAndExperimentFromBackupInteractive() => this.InteractiveRequests.Add(nameof(LoadProjectAndExperimentFromBackupInteractive));

        public void NewProjectAndExperimentInteractive() => this.InteractiveRequests.Add(nameof(NewProjectAndExperimentInteractive));

        public void NewExperimentInteractive() => this.InteractiveRequests.Add(nameof(NewExperimentInteractive));

        public void ImportExperimentInteractive() => this.InteractiveRequests.Add(nameof(ImportExperimentInteractive));

        public void ManageProjectsInteractive() => this.InteractiveRequests.Add(nameof(ManageProjectsInteractive));

        public void SaveProjectAsInteractive() => this.InteractiveRequests.Add(nameof(SaveProjectAsInteractive));

        /// <summary>A new item of the navigator, not yet in an experiment (NavigatorTree.cs).</summary>
        public IDSNavigatorItem NewItem() => new NavigatorItem { ProjectManager = this };

        /// <summary>Context icons: their own list, indexes from 1 on (0: no context image).</summary>
        private readonly List<object> contextIcons = new List<object>();

        public int AddContextIcon(object icon)
        {
            this.contextIcons.Add(icon);
            return this.contextIcons.Count;
        }

        /// <summary>The navigator's icons: an added icon gets the next index.</summary>
        private readonly List<object> icons = new List<object>();

        /// <summary>State icons: kept in their own list.</summary>
        private readonly List<object> stateIcons = new List<object>();

        public int AddStateIcon(object icon)
        {
            this.stateIcons.Add(icon);
            return this.stateIcons.Count - 1;
        }

        /// <summary>The icon shown for items of a type.</summary>
        public Dictionary<int, int> DefaultIcons { get; } = new Dictionary<int, int>();

        public void SetDefaultIcon(int itemType, int flags, int extendedFlags, int icon) => this.DefaultIcons[itemType] = icon;

        public int AddIcon(object icon)
        {
            this.icons.Add(icon);
            return this.icons.Count - 1;
        }

        public void RefreshViews()
        {
        }

        public IDSProject5 CreateProject(string projectRoot, string projectName) => throw new NotSupportedException();

        public IDSProject5 CopyProject(string projectToCopy, string newProjectName) => throw new NotSupportedException();

        public bool RenameProject(string projectToRename, string newProjectName) => throw new NotSupportedException();

        public void RemoveProject(string projectRoot, string projectName) => throw new NotSupportedException();

        public IDSProject5 LoadBackupProject(string archivePathName, string projectRoot) => throw new NotSupportedException();

        /// <summary>The recent list events come from their own connection point; the project events from the base.</summary>
        void IConnectionPointContainer.FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid == typeof(IDSRecentListEvents).GUID)
            {
                ppCP = this.recentListPoint;
            }
            else
            {
                this.FindConnectionPoint(ref riid, out ppCP);
            }
        }

        private static EProjectCommandExecution Possible(bool possible) => possible ? EProjectCommandExecution.EPCE_POSSIBLE : EProjectCommandExecution.EPCE_NOT_POSSIBLE;

        private static IStrings Strings(IEnumerable<string> values)
        {
            var strings = new StringsClass();
            foreach (string value in values)
            {
                strings.Add(value);
            }

            return strings;
        }

        private sealed class RecentEntry
        {
            public string Root;
            public string Project;
            public string Experiment;
            public string SavedDate;
            public string OpenDate;
            public string Version;
        }

        /// <summary>The connection point of the recent list events.</summary>
        private sealed class RecentListConnectionPoint : IConnectionPoint
        {
            private readonly IConnectionPointContainer container;
            private readonly Dictionary<int, IDSRecentListEvents> sinks = new Dictionary<int, IDSRecentListEvents>();
            private int nextCookie = 1;

            public RecentListConnectionPoint(IConnectionPointContainer container)
            {
                this.container = container;
            }

            public void RaiseRecentListChanged()
            {
                foreach (IDSRecentListEvents sink in this.sinks.Values.ToList())
                {
                    sink.RecentListChanged();
                }
            }

            public void GetConnectionInterface(out Guid pIID) => pIID = typeof(IDSRecentListEvents).GUID;

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this.container;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = this.nextCookie++;
                this.sinks.Add(pdwCookie, (IDSRecentListEvents)pUnkSink);
            }

            public void Unadvise(int dwCookie) => this.sinks.Remove(dwCookie);

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }
    }
}
