// The global settings as the environment accessor service hands them out, with their subsections.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.Common.Configuration
{
    /// <summary>The names of the sections directly below a section ("A\B" is a subsection "B" of "A").</summary>
    public interface ISubSections
    {
        int Count { get; }

        string Item(int index);
    }

    public interface IReadSettingsGlobal : IReadSettings
    {
        /// <summary>The subsections of the section; none: an empty list.</summary>
        ISubSections GetSubsections(string section);
    }

    public partial interface IEnvironmentAccessor2
    {
        IReadSettingsGlobal ReadSettingsGlobal { get; }
    }

    public partial class EnvironmentAccessor
    {
        IReadSettingsGlobal IEnvironmentAccessor2.ReadSettingsGlobal
        {
            get
            {
                string root = this.ProductRoot;
                string path = string.IsNullOrEmpty(root) ? null : Path.Combine(root, "GlobalSettings.ini");
                // No global settings file (no product root): settings that hold no values.
                return path != null && File.Exists(path) ? new GlobalIniSettings(path, new IniSettings(path)) : new IniSettings(null);
            }
        }

        private sealed class GlobalIniSettings : IReadSettingsGlobal
        {
            private readonly IReadSettings values;
            private readonly List<string> sections;

            public GlobalIniSettings(string path, IReadSettings values)
            {
                this.values = values;
                this.sections = File.ReadAllLines(path).Select(l => l.Trim())
                    .Where(l => l.StartsWith("[", StringComparison.Ordinal) && l.EndsWith("]", StringComparison.Ordinal))
                    .Select(l => l.Substring(1, l.Length - 2).Trim()).ToList();
            }

            public ISubSections GetSubsections(string section)
            {
                string prefix = section + "\\";
                return new SubSections(this.sections
                    .Where(s => s.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) && s.IndexOf('\\', prefix.Length) < 0)
                    .Select(s => s.Substring(prefix.Length)).Distinct(StringComparer.OrdinalIgnoreCase).ToList());
            }

            public string ReadString(string section, string key, string defaultValue) => this.values.ReadString(section, key, defaultValue);

            public int ReadInt32(string section, string key, int defaultValue) => this.values.ReadInt32(section, key, defaultValue);

            public uint ReadUInt32(string section, string key, uint defaultValue) => this.values.ReadUInt32(section, key, defaultValue);

            public float ReadFloat32(string section, string key, float defaultValue) => this.values.ReadFloat32(section, key, defaultValue);

        }

        private sealed class SubSections : ISubSections
        {
            private readonly IList<string> names;

            public SubSections(IList<string> names)
            {
                this.names = names;
            }

            public int Count => this.names.Count;

            public string Item(int index) => this.names[index];
        }
    }
}
