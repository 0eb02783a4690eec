using System.Collections.Generic;
using System.IO;
using torneTec.Common.DataTypes;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ProjectExperimentNXInternalLib5;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ModelDesk.TrafficObjectManager
{
    // The component's adapter to its files in the open project (as 088 has its own), which did not come
    // with the folder; it goes through the frame's project data supply.

    /// <summary>
    /// The open project and the files a component keeps in its experiment folder. Every call answers empty (false,
    /// empty path, no files) while the frame has no project data supply.
    /// </summary>
    public class ProjectExperimentAdapter
    {
        public static ProjectExperimentAdapter Instance { get; } = new ProjectExperimentAdapter();

        private static IDSProjectDataSupply Supply => ComponentsCollectionAdapter.Instance.ProjectDataSupply;

        /// <summary>The open project; null: none.</summary>
        public IDSProject ActiveProject => ComponentsCollectionAdapter.Instance.ProjectManager?.GetActiveProject();

        /// <summary>The component's folder in the active experiment.</summary>
        public string GetStoragePath(string componentName)
        {
            return Supply?.GetStoragePath(componentName, ScopeType.Experiment) ?? string.Empty;
        }

        /// <summary>The component's files of the content type (paths relative to its folder); ST_All: project and experiment.</summary>
        public ICollection<string> GetAvailableObjects(string componentName, ExperimentContentType contentType, ScopeType scope, bool visible)
        {
            var files = new List<string>();
            var supply = Supply;
            if (supply != null)
            {
                var scopes = scope == ScopeType.ST_All ? new[] { ScopeType.Project, ScopeType.Experiment } : new[] { scope };
                foreach (var s in scopes)
                {
                    if (supply.GetAvailableObjects(componentName, s, contentType, visible ? 1 : 0) is IStrings found)
                    {
                        foreach (string file in found)
                        {
                            files.Add(file);
                        }
                    }
                }
            }
            return files;
        }

        /// <summary>Adds a file that lies in the component's folder to the experiment; false when the supply refuses it.</summary>
        public bool AddFileToProject(string componentName, string filePath, ExperimentContentType contentType)
        {
            var supply = Supply;
            if (supply == null)
            {
                return false;
            }
            string relativePath = RelativeTo(this.GetStoragePath(componentName), filePath);
            return supply.AddFile(componentName, relativePath, ScopeType.Experiment, contentType, 0) == 0;
        }

        /// <summary>
        /// Copies the files below the directory (keeping their sub folders) into this component's folder and adds them to
        /// the experiment as content of the type.
        /// </summary>
        public void ImportFilesFromDirectory(string directory, ExperimentContentType contentType)
        {
            string componentName = Properties.Resources.ComponentName;
            if (Supply == null || !Directory.Exists(directory))
            {
                return;
            }
            string storagePath = this.GetStoragePath(componentName);
            foreach (string file in Directory.GetFiles(directory, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(storagePath, RelativeTo(directory, file));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target, true);
                this.AddFileToProject(componentName, target, contentType);
            }
        }

        /// <summary>The path relative to the folder (unchanged when it does not lie in it).</summary>
        internal static string RelativeTo(string folder, string path)
        {
            string root = folder.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return path.StartsWith(root) ? path.Substring(root.Length) : path;
        }
    }
}
