// The project manager's service for the external projects (toolchain) of the active experiment.
namespace torneTec.ModelDesk.ProjectManagerMD.Interfaces
{
    /// <summary>The external projects service, registered with the frame's service provider under its GUID.</summary>
    public interface IExternalProjects
    {
        /// <summary>Opens the settings of the external projects.</summary>
        void OpenSettings();
    }
}
