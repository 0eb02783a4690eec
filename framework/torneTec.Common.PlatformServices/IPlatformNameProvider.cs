namespace torneTec.Common.PlatformServices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Translates between the ID of a platform (device) and the name the user sees; registered as a service
    /// by the platform management.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPlatformNameProvider : IPlatformNameProviderEvents
    {
        /// <summary>The display name of the platform with this ID; empty when there is none.</summary>
        string GetPlatformDisplayName(string platformId);

        /// <summary>The ID of the platform with this display name; empty when there is none.</summary>
        string GetPlatformID(string platformDisplayName);
    }
}
