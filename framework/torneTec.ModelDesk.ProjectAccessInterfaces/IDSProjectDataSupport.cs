using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;

namespace torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces
{
    // A component's support for data files the project manager hands to it.

    /// <summary>Adds and removes a component's data files; StartSupport/EndSupport bracket one batch.</summary>
    public interface IDSProjectDataSupport
    {
        ProjectDataSupportResult AddFile(string filePath, DataFileType typeFilter);

        ProjectDataSupportResult RemoveFile(string filePath);

        int StartSupport();

        int EndSupport();
    }
}
