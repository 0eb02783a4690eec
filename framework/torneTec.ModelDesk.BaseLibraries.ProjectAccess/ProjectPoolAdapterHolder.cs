using System.IO;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ModelDesk.BaseLibraries.ProjectAccess
{
    // The project pool for the ScenarioAccess components, handed out through the FactoryManager.

    /// <summary>Hands out the project pool of the open project.</summary>
    public class ProjectPoolAdapterHolder : IProjectPoolAdapterHolder
    {
        public IProjectPoolAdapter Instance { get; } = new ProjectPoolAdapterImpl();

        private sealed class ProjectPoolAdapterImpl : IProjectPoolAdapter
        {
            /// <summary>The path relative to the module's folder in the active experiment.</summary>
            public string GetRelativeFilePath(string moduleName, string filePath)
            {
                string root = this.GetStoragePath(moduleName).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                return filePath.StartsWith(root) ? filePath.Substring(root.Length) : filePath;
            }

            /// <summary>The module's folder in the active experiment.</summary>
            public string GetStoragePath(string moduleName) =>
                ComponentsCollectionAdapter.Instance.ProjectDataSupply?.GetStoragePath(moduleName, ScopeType.Experiment) ?? string.Empty;
        }
    }
}
