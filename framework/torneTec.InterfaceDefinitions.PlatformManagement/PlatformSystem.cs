// The platform systems (platforms that are loaded together), the ECU image checks of the
// experiment's platform access and a platform's enable switch, as ControlDesk's variables management (249:
// PlatformManagementAdapter) asks for them.
namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    /// <summary>The platform systems of the experiment: the system a platform belongs to and its reload.</summary>
    public interface IPlatformSystemProvider
    {
        bool IsSystemMember(IPlatformObject platform);

        /// <summary>Whether the system of the platform must be reloaded (its description changed).</summary>
        bool IsSystemReloadNeeded(IPlatformObject platform);

        /// <summary>The system the platform belongs to.</summary>
        object GetAccordingSystem(IPlatformObject platform);

        void Reload(object platformSystem);
    }
}

namespace torneTec.InterfaceDefinitions.CDNGPlatformManagement
{
    /// <summary>The ECU image files of the experiment's platforms (implemented by the experiment's platform access).</summary>
    public interface IEcuImageAdapter
    {
        bool IsEcuImageFileValid(string platformId, string ecuImagePathFileName);

        /// <summary>The ECU image file the project environment preselects for the description, null where none.</summary>
        string GetPreSelectedEcuImageFilePathName(string selectedVariableDescriptionName);
    }

    /// <summary>A platform that can be switched off in the experiment.</summary>
    public interface IEnablePlatformProperty
    {
        bool EnablePlatform { get; }
    }
}
