using System;
using System.Collections.Generic;

namespace LanguagePackInstaller
{
    /// <summary>
    /// One named INI section. Each setting name maps to a list of values in the order they were
    /// read, so repeated names are kept rather than overwritten. Name lookups are case-sensitive.
    /// </summary>
    public class Section
    {
        public Section(String name)
        {
            m_SectionName = name;
        }

        private String m_SectionName = String.Empty;
        //settings in the section, possibly with multiple values
        private Dictionary<string, IList<string>> m_Settings = new Dictionary<string, IList<string>>();

        public string Name
        {
            get
            {
                return m_SectionName;
            }
        }

        public void AddSetting(string name, string value)
        {
            if (ContainsSetting(name))
            {
                IList<string> values = m_Settings[name];
                values.Add(value);
            }
            else
            {
                IList<string> values = new List<string>();
                values.Add(value);
                m_Settings.Add(name, values);
            }
        }

        public bool ContainsSetting(string name)
        {
            return m_Settings.ContainsKey(name);
        }

        /// <summary>
        /// The live dictionary is exposed, so callers can change it directly.
        /// </summary>
        public Dictionary<string, IList<string>> Settings
        {
            get
            {
                return m_Settings;
            }
        }

        /// <summary>
        /// Get the first to the requested setting name
        /// </summary>
        /// <param name="name"></param>
        /// <returns>The first setting or null</returns>
        public string Setting(string name)
        {
            if (ContainsSetting(name))
            {
                IList<string> values = m_Settings[name];
                // A list only exists once a value has been added, so index 0 is always present
                // here.
                return values[0];
            }
            return null;
        }

        /// <summary>
        /// Get all values for the requested setting name
        /// </summary>
        /// <param name="name"></param>
        /// <returns>List of values or empty list if the name wasn't found</returns>
        public IList<string> AllSettings(string name)
        {
            if (ContainsSetting(name))
            {
                return m_Settings[name];
            }
            // Returns a new list when the name is missing, so adding to it does not change the
            // section.
            return new List<string>();
        }

        //enumerates only the keys
        public IEnumerator<string> GetKeyEnumerator()
        {
            return m_Settings.Keys.GetEnumerator();
        }

        //enumerates the value lists of every setting
        public IEnumerator<IList<string>> GetAllSettingsEnumerator()
        {
            return m_Settings.Values.GetEnumerator();
        }

    }
}
