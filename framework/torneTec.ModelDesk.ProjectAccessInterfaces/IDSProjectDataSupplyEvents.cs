using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces
{

    /// <summary>Events of the frame's project data supply: files and links added to or removed from a scope of the project.</summary>
    public interface IDSProjectDataSupplyEvents
    {
        int FileAdded(string fileName, ScopeType scope, ExperimentContentType contentType, string componentName);

        int FileRemoved(string fileName, ScopeType scope, ExperimentContentType contentType, string componentName);

        int LinkAdded(string fileName, ScopeType scope, string componentName);

        int LinkRemoved(string fileName, ScopeType scope, string componentName);

        int StartModification(ScopeType scope, string componentName);

        int EndModification(ScopeType scope, string componentName);
    }
}
