using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;

namespace torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces
{

    /// <summary>Data support that can be told whether an existing file is overwritten.</summary>
    public interface IDSProjectDataSupport2 : IDSProjectDataSupport
    {
        ProjectDataSupportResult AddFile(string filePath, DataFileType typeFilter, bool overwriteExisting);
    }
}
