// The data a navigator node of the project carries for the user interface that shows it.
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces
{
    /// <summary>A navigator node's page (e.g. "Processing.Container") and the path filter of each scope it shows.</summary>
    public interface IDSNodeData
    {
        string PageId { get; }

        /// <summary>The instance of the page's object that the node shows (e.g. the parameterization's subtree), as the frame component's commands take it.</summary>
        long InstanceId { get; }

        string GetFilter(ScopeType scope);
    }
}
