// The rename notice of the platform names, which the variable access manager (216) and the variables
// management (249) subscribe to.
namespace torneTec.Common.PlatformServices
{
    public delegate void PlatformRenamedHandler(string id, string oldDisplayName, string newDisplayName);

    public interface IPlatformNameProviderEvents
    {
        /// <summary>Raised when the platform with the ID gets a new display name.</summary>
        event PlatformRenamedHandler PlatformRenamed;
    }
}
