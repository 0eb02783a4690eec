/*
 * Reads and writes the sequence builder's user settings as strings under one section,
 * "SequenceBuilder", through reader and writer services that are obtained lazily from an
 * EnvironmentAccessor. Each getter passes a default, so a missing key yields that default. Boolean
 * settings are stored as the text "True" or "False" and read back with a case-insensitive compare.
 * The first access to either SettingsReader or SettingsWriter fills both fields at once. The three
 * paint and layout flags at the end are plain in-memory properties and are not persisted.
 */
using torneTec.Common.Configuration;
using System;

namespace torneTec.AutomationDesk.SequenceBuilder
{
    public class SettingsAccess
    {
        string settingsMainPath = "SequenceBuilder";
        string key_ActiveColorScheme = "ActiveColorScheme";
        string key_ActiveLayoutProfile = "ActiveLayoutProfile";
        string key_SequenceHierarchyDOBs = "SequenceHierarchyDOBs";
        string key_OverviewLayoutBorderOnly = "OverviewLayoutBorderOnly";
        string key_OpenWindowMax = "OpenWindowMax";
        /// <summary>
        /// The stored key differs from the field name; renaming it would lose values already
        /// written under "ShowFullPathInTitle".
        /// </summary>
        string key_ShowFullPath = "ShowFullPathInTitle";

        string value_True = "True";
        string value_False = "False";

        string default_ActiveColorScheme = "Typed Colors";
        string default_ActiveLayoutProfile = "Normal";
        /// <summary>
        /// Defaults are strings because they go through ReadString, and they must be spelled so
        /// that the compare with value_True gives the intended bool.
        /// </summary>
        string default_SequenceHierarchyDOBs = "True";
        string default_OverviewLayoutBorderOnly = "False";
        string default_OpenWindowMax = "True";
        string default_ShowFullPath = "True";

        private IReadSettings settingsReader;
        private IWriteSettings settingsWriter;

        public IReadSettings SettingsReader
        {
            get
            {
                // Null means either not yet initialized or an earlier initialization that did not
                // assign the field; in both cases a new accessor is tried.
                if (settingsReader == null)
                {
                    IntializeService();
                }
                return settingsReader;
            }
        }

        public IWriteSettings SettingsWriter
        {
            get
            {
                if (settingsWriter == null)
                {
                    IntializeService();
                }
                return settingsWriter;
            }
        }

        public string GetActiveColorSchemeName()
        {
            return SettingsReader.ReadString(settingsMainPath, key_ActiveColorScheme, default_ActiveColorScheme);
        }

        public string GetActiveLayoutProfileName()
        {
            return SettingsReader.ReadString(settingsMainPath, key_ActiveLayoutProfile, default_ActiveLayoutProfile);
        }

        public bool GetShowDataObjectsInHierarchy()
        {
            string val = SettingsReader.ReadString(settingsMainPath, key_SequenceHierarchyDOBs, default_SequenceHierarchyDOBs);
            // Compare with ignoreCase true returns 0 for "True", "true" or "TRUE"; any other
            // stored text, such as "1" or "yes", reads as false.
            return (string.Compare(value_True, val, true) == 0);
        }

        public bool GetOverviewLayoutBorderOnly()
        {
            string val = SettingsReader.ReadString(settingsMainPath, key_OverviewLayoutBorderOnly, default_OverviewLayoutBorderOnly);
            return (string.Compare(value_True, val, true) == 0);
        }

        public bool GetOpenWindowMax()
        {
            string val = SettingsReader.ReadString(settingsMainPath, key_OpenWindowMax, default_OpenWindowMax);
            return (string.Compare(value_True, val, true) == 0);
        }

        public bool GetShowFullPathInTitle()
        {
            string val = SettingsReader.ReadString(settingsMainPath, key_ShowFullPath, default_ShowFullPath);
            return (string.Compare(value_True, val, true) == 0);
        }

        public void SetActiveColorSchemeName(string name)
        {
            // The name is written as given, with no check that it names an existing scheme, and
            // GetActiveColorSchemeName returns it unchanged.
            SettingsWriter.WriteString(settingsMainPath, key_ActiveColorScheme, name);
        }

        public void SetActiveLayoutProfileName(string name)
        {
            SettingsWriter.WriteString(settingsMainPath, key_ActiveLayoutProfile, name);
        }

        public void SetShowDataObjectsInHierarchy(bool showDataObjects)
        {
            // Writing value_True or value_False keeps the stored text matching what the getters
            // compare against.
            string val = showDataObjects ? value_True : value_False;
            SettingsWriter.WriteString(settingsMainPath, key_SequenceHierarchyDOBs, val);
        }

        public void SetOverviewLayoutBorderOnly(bool showBorderOnly)
        {
            string val = showBorderOnly ? value_True : value_False;
            SettingsWriter.WriteString(settingsMainPath, key_OverviewLayoutBorderOnly, val);
        }

        public void SetOpenWindowMax(bool IsOpenedMaximized)
        {
            string val = IsOpenedMaximized ? value_True : value_False;
            SettingsWriter.WriteString(settingsMainPath, key_OpenWindowMax, val);
        }
        public void SetShowFullPathInTitle(bool showFullPath)
        {
            string val = showFullPath ? value_True : value_False;
            SettingsWriter.WriteString(settingsMainPath, key_ShowFullPath, val);
        }

        private void IntializeService()
        {
            IEnvironmentAccessor2 envAccessor = new EnvironmentAccessor();
            try
            {
                // Both fields are assigned from one accessor, so whichever property triggers
                // initialization also fills the other.
                settingsReader = envAccessor.ReadSettings;
                settingsWriter = envAccessor.WriteSettings;
            }
            catch (Exception exception)
            {
                // If reading a property throws, the error is reported and any field not yet
                // assigned keeps its old value, which is null on the first call, so the properties
                // try again on their next access.
                DSMessageAdapter.Instance.SendInternalError(1234, "Error during ServiceProvider access: " + exception.ToString());
            }
        }

        /// <summary>
        /// These flags live only on this instance and start as false; nothing here reads them from
        /// or writes them to the settings store.
        /// </summary>
        public bool NoDecorationPaint { get; set; }
        public bool NoBlockContentPaint { get; set; }
        public bool NoBlockContentLayout { get; set; }
    }
}
