using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;

namespace torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces
{
    // Added by issue 34 (205).

    /// <summary>Data support that can be told whether an existing file is overwritten.</summary>
    public interface IDSProjectDataSupport2 : IDSProjectDataSupport
    {
        ProjectDataSupportResult AddFile(string filePath, DataFileType typeFilter, bool overwriteExisting);
    }
}
