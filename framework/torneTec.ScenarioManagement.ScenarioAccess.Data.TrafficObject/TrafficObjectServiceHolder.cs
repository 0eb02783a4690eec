// The service as the traffic object manager's project support calls it.
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces
{
    public partial interface ITrafficObjectService
    {
        /// <summary>Reads the object again from its file (path relative to the component, e.g. Objects\Cars\A.tro).</summary>
        void ReloadTrafficObject(string relativePath);

        /// <summary>Drops the object of the file from the library (and deletes the file when asked to).</summary>
        void DeleteItem(string fullPath, bool deleteFile);

        /// <summary>Reads all objects of the open project again.</summary>
        void ReloadAll();

        /// <summary>Writes the changed objects back to their files.</summary>
        void SaveAll(bool onlyModified);

        /// <summary>Empties the library.</summary>
        void ClearAll();
    }

    /// <summary>Hands out the traffic object service through the FactoryManager.</summary>
    public interface ITrafficObjectServiceHolder : IFactory
    {
        ITrafficObjectService Instance { get; }
    }
}
