// The settings' double values as the output control calls them (it names the settings only through an alias, so the
// extension methods of torneTec.Common.Configuration are not in its scope): handed on to SettingsFloat64.
using CAM = torneTec.Common.Configuration;

namespace torneTec.Common.Windows.Frame.UserFunctions.OutputWindow
{
    internal static class SettingsFloat64Access
    {
        internal static double ReadFloat64(this CAM.IReadSettings settings, string section, string key, double defaultValue) =>
            CAM.SettingsFloat64.ReadFloat64(settings, section, key, defaultValue);

        internal static void WriteFloat64(this CAM.IWriteSettings settings, string section, string key, double value) =>
            CAM.SettingsFloat64.WriteFloat64(settings, section, key, value);
    }
}
