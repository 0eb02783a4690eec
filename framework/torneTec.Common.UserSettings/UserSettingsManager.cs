// The user settings manager as the automation core (087, XaUserSettings) calls it.
namespace torneTec.Common.UserSettings
{
    /// <summary>The user's settings: copied demos, export to and import from a file, reset to the defaults.</summary>
    public interface IUserSettingsManager
    {
        void CopyDemos();
        void Export(string fullPath);
        void Import(string fullPath);
        void Reset();
    }
}
