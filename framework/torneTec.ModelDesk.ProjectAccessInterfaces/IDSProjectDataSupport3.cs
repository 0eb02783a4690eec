using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces
{

    /// <summary>Data support that can also create a new file of a content type in the experiment.</summary>
    public interface IDSProjectDataSupport3 : IDSProjectDataSupport2
    {
        bool CreateFile(ExperimentContentType type, string name, bool overwriteExisting);
    }
}
