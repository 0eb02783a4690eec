using System.Collections.Specialized;

namespace LanguagePackInstaller
{
    /// <summary>
    /// IniFile Sections
    /// </summary>
    public class Sections : NameObjectCollectionBase
    {
        public Sections() { }

        // Current section, when setting Name=Value pairs.
        private Section m_Section;

        /// <summary>
        /// The new section becomes the target for AddSetting. The base collection's lookups ignore
        /// case, so for a repeated header, GetSection by name returns the first section with that
        /// name. Settings still go to the newest one.
        /// </summary>
        public void AddSection(string name)
        {
            m_Section = new Section(name);
            BaseAdd(name, m_Section);
        }

        // Add a setting to the current section.
        public void AddSetting(string name, string value)
        {
            m_Section.AddSetting(name, value);
        }

        public Section GetSection(string name)
        {
            return (Section)BaseGet(name);
        }
        public Section GetSection(int index)
        {
            return (Section)BaseGet(index);
        }
    }
}
