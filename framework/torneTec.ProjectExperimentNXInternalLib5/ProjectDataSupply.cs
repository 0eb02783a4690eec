using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ProjectExperimentNXInternalLib5
{
    /// <summary>
    /// The frame's project data supply: where a component stores its data, which files of a content type the project
    /// holds, and adding, moving and removing them (relative paths; 0 is success).
    /// </summary>
    public interface IDSProjectDataSupply
    {
        string GetStoragePath(string componentName, ScopeType scope);

        object GetAvailableObjects(string componentName, ScopeType scope, ExperimentContentType contentType, int visible);

        int AddFile(string componentName, string relativePath, ScopeType scope, ExperimentContentType contentType, int flags);

        int AddFolder(string componentName, string relativePath, ScopeType scope, int flags);

        int MoveFile(string componentName, ScopeType scope, string sourceRelativePath, string targetRelativePath);

        int RemoveFile(string componentName, string relativePath, ScopeType scope, bool removeRemainingEmptyFolder);

        int RemoveFolder(string componentName, string relativePath, ScopeType scope, bool removeRemainingEmptyFolder);
    }
}
