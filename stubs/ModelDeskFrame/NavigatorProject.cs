// Stand-in for the frame's project (what ControlDesk's automation core 087 and sequence controller read as IDSProject5):
// the project the project manager loads, a navigator item in the project root's folder of its name, holding its items (as the
// experiment does) and its experiments, one of them active.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.ProjectExperimentInternalLib5;

namespace ModelDeskFrame.Stub
{
    public class NavigatorProject : NavigatorItem, IDSProject5
    {
        private readonly List<NavigatorExperiment> experiments = new List<NavigatorExperiment>();

        public NavigatorProject(string name, string projectRoot)
        {
            this.Name = this.DisplayName = name;
            this.ProjectRoot = projectRoot;
            this.StoragePath = Path.Combine(projectRoot, name);
        }

        /// <summary>The file in the project's folder that names its experiments, one a line; the project keeps it as they change.</summary>
        public const string ExperimentListFile = "Project.experiments";

        public string ProjectRoot { get; }

        public NavigatorExperiment ActiveExperiment { get; set; }

        public int ExperimentCount => this.experiments.Count;

        public IDSExperiment GetExperiment(int index) => this.experiments[index];

        public IDSExperiment GetActiveExperiment() => this.ActiveExperiment;

        /// <summary>Adds the experiment of that name (its folder in the project's folder).</summary>
        public IDSExperiment AddExperiment(string experimentName)
        {
            var experiment = new NavigatorExperiment(this, experimentName, Path.Combine(this.StoragePath, experimentName));
            this.experiments.Add(experiment);
            this.WriteExperimentList();
            return experiment;
        }

        public bool RenameExperiment(string experimentName, string newExperimentName)
        {
            NavigatorExperiment experiment = this.experiments.FirstOrDefault(e => e.Name == experimentName);
            if (experiment != null)
            {
                experiment.Name = newExperimentName;
                this.WriteExperimentList();
            }
            return experiment != null;
        }

        public bool RemoveExperiment(string experimentName, int eraseFiles)
        {
            bool removed = this.experiments.RemoveAll(e => e.Name == experimentName) > 0;
            this.WriteExperimentList();
            return removed;
        }

        /// <summary>Names the experiments in the experiment list of the project's folder (where the folder is).</summary>
        private void WriteExperimentList()
        {
            if (Directory.Exists(this.StoragePath))
            {
                File.WriteAllLines(Path.Combine(this.StoragePath, ExperimentListFile), this.experiments.Select(e => e.Name));
            }
        }

        public bool CloseExperiment(int saveMode)
        {
            this.ActiveExperiment = null;
            return true;
        }

        public IDSNavigatorItem EnumItem(int index) => index < this.Children.Count ? this.Children[index] : null;

        /// <summary>Find mode FIND_MODE_NAME_AND_TYPE: by name and type anywhere in the project (its folders too).</summary>
        public IDSNavigatorItem GetItem(IDSNavigatorItem searchItem, int findMode, int startIndex) =>
            this.Find((NavigatorItem)searchItem, findMode == (int)NavigatorItemFindItemMode.FIND_MODE_NAME_AND_TYPE
                ? NavigatorItemFilterFlags.NIIFLByName | NavigatorItemFilterFlags.NIIFLByType | NavigatorItemFilterFlags.NIIFLRecursive
                : (NavigatorItemFilterFlags)findMode).Skip(startIndex).FirstOrDefault();

        public int AddItem(IDSNavigatorItem item, IDSNavigatorItem parentItem) => this.AddBelow(item, parentItem);

        public void RemoveItem(IDSNavigatorItem item) => ((NavigatorItem)item).RemoveExtended(0);

        public string GetStoragePath(string componentName, string subFolder, int mode) =>
            Path.Combine(this.StoragePath, componentName ?? string.Empty, subFolder ?? string.Empty);

        public IDSNavigatorItem7 GetRootItem(string componentName, string name) =>
            this.Children.FirstOrDefault(c => c.ComponentName == componentName && c.Name == name);

        /// <summary>The stand-in keeps its items in memory: there is nothing to save or close.</summary>
        public bool SaveAll() => true;

        public bool Close() => true;

        public bool BackupProject(string archivePathName) => throw new NotSupportedException();

        public bool ExportExperiment(string experimentName, string archivePathName) => throw new NotSupportedException();

        public IDSExperiment CopyExperiment(string experimentName, string newExperimentName) => throw new NotSupportedException();

        public IDSExperiment ImportExperiment(string archivePathName, string newExperimentName) => throw new NotSupportedException();
    }
}
