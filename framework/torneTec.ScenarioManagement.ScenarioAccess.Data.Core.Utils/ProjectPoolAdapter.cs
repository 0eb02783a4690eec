using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces
{
    // The project pool as the ScenarioAccess components reach it through the FactoryManager.

    /// <summary>Paths of a module's files in the project pool.</summary>
    public interface IProjectPoolAdapter
    {
        /// <summary>The path of the file relative to the module's storage folder.</summary>
        string GetRelativeFilePath(string moduleName, string filePath);

        /// <summary>The module's storage folder in the open project.</summary>
        string GetStoragePath(string moduleName);
    }

    public interface IProjectPoolAdapterHolder : IFactory
    {
        IProjectPoolAdapter Instance { get; }
    }
}
