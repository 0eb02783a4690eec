// The internal automation interface of a platform (095's device wrappers implement it; the
// COM seeker wrapper asks platforms for it).
namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>A platform as the automation sees it internally.</summary>
    public interface IPmBasePlatform
    {
        /// <summary>Connects the platform (its device); the connection state it is in.</summary>
        void Connect();

        torneTec.PlatformManagement.Automation.ConnectionState ConnectionState { get; }
    }
}
