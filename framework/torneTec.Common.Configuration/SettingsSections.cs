// Sections of the settings as a tree ("A\B" is the subsection B of
// section A): the subsections of a section, and the removal of a section with its subsections; the executable's name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.Common.Configuration
{
    public partial interface IEnvironmentAccessor2
    {
        /// <summary>The file name of the running executable.</summary>
        string ExecutableName { get; }
    }

    public partial class EnvironmentAccessor
    {
        public string ExecutableName => Path.GetFileName(this.ExecutablePath ?? string.Empty);

        private sealed partial class IniSettings : IReadSettingsGlobal
        {
            public ISubSections GetSubsections(string section)
            {
                string prefix = section + "\\";
                return new SubSections(this.values.Keys
                    .Select(k => k.Substring(0, k.IndexOf('\n')))
                    .Where(s => s.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                    .Select(s => s.Substring(prefix.Length).Split('\\')[0])
                    .Distinct(StringComparer.OrdinalIgnoreCase)
                    .ToList());
            }
        }

        private sealed partial class IniWriter : ISectionWriter
        {
            public void ClearSection(string section)
            {
                if (!File.Exists(this.path))
                {
                    return;
                }
                var kept = new List<string>();
                bool inCleared = false;
                foreach (string line in File.ReadAllLines(this.path))
                {
                    string trimmed = line.Trim();
                    if (trimmed.StartsWith("[", StringComparison.Ordinal) && trimmed.EndsWith("]", StringComparison.Ordinal))
                    {
                        string name = trimmed.Substring(1, trimmed.Length - 2).Trim();
                        inCleared = string.Equals(name, section, StringComparison.OrdinalIgnoreCase)
                            || name.StartsWith(section + "\\", StringComparison.OrdinalIgnoreCase);
                    }
                    if (!inCleared)
                    {
                        kept.Add(line);
                    }
                }
                File.WriteAllLines(this.path, kept);
            }
        }
    }

    /// <summary>Settings that can remove a section with its subsections.</summary>
    public interface ISectionWriter
    {
        void ClearSection(string section);
    }

    public static class SettingsSectionExtensions
    {
        /// <summary>The subsections of the section (the settings must know sections as a tree).</summary>
        public static ISubSections GetSubsections(this IReadSettings readSettings, string section)
        {
            return readSettings is IReadSettingsGlobal global
                ? global.GetSubsections(section)
                : throw new NotSupportedException("these settings have no subsections");
        }

        /// <summary>Removes the section with its keys and subsections.</summary>
        public static void ClearSection(this IWriteSettings writeSettings, string section)
        {
            if (!(writeSettings is ISectionWriter writer))
            {
                throw new NotSupportedException("these settings cannot remove a section");
            }
            writer.ClearSection(section);
        }
    }
}
