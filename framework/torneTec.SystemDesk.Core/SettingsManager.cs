// Saving the user settings of a component (013 saves its wizard and port connector choices): a settings file that
// cannot be written (read-only profile, locked file) must not stop the job, so the failure is reported by the result.
using System;
using System.Configuration;

namespace torneTec.SystemDesk.Core
{
    /// <summary>Saves application settings without letting a failed write escape.</summary>
    public static class SettingsManager
    {
        /// <summary>Saves <paramref name="settings"/>; false (and nothing thrown) when they could not be written.</summary>
        public static bool TrySave(ApplicationSettingsBase settings)
        {
            if (settings == null)
            {
                return false;
            }

            try
            {
                settings.Save();
                return true;
            }
            catch (ConfigurationException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
            catch (System.IO.IOException)
            {
                return false;
            }
        }
    }
}
