using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces
{
    /// <summary>Services of the ModelDesk project manager, looked up by the interface's GUID.</summary>
    [Guid("5B1C7E0A-3D2F-4C8B-9E61-2A7D4F0C9B13")]
    public interface IProjectManagerServices
    {
        /// <summary>The platform data (type, available platform names, selection) of the model configuration, for the specify-platform dialog.</summary>
        object GetPlatformInfoDialogData(object modelConfigurationInfo);

        /// <summary>Takes the platform chosen in the dialog data into the model configuration.</summary>
        void UpdateModelConfigurationInfoWithPlatformInfoDialogData(object modelConfigurationInfo, object platformInfoDialogData);
    }
}
