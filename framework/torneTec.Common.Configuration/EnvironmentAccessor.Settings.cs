// The settings an application's environment accessor hands out.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace torneTec.Common.Configuration
{
    public partial interface IEnvironmentAccessor2
    {
        IReadSettings ReadSettings { get; }

        IWriteSettings WriteSettings { get; }
    }

    public partial class EnvironmentAccessor : IEnvironmentAccessor2
    {
        /// <summary>Writes the settings of the tool (the INI file beside it); null for the accessor of this process.</summary>
        public IWriteSettings WriteSettings
        {
            get { return this.toolPath == null ? null : new IniWriter(Path.ChangeExtension(this.toolPath.Replace('\\', Path.DirectorySeparatorChar), ".ini")); }
        }

        /// <summary>Sets "key=value" in the "[section]" of an INI file, adding the section or key where missing.</summary>
        private sealed partial class IniWriter : IWriteSettings, ISaveSettings
        {
            private readonly string path;

            public IniWriter(string path)
            {
                this.path = path;
            }

            /// <summary>Every write goes to the file at once; Save makes sure the file exists even when nothing was written.</summary>
            public void Save()
            {
                if (!File.Exists(this.path))
                {
                    File.WriteAllText(this.path, string.Empty);
                }
            }

            public void WriteInt32(string section, string key, int value) => this.WriteString(section, key, value.ToString(CultureInfo.InvariantCulture));

            public void WriteUInt32(string section, string key, uint value) => this.WriteString(section, key, value.ToString(CultureInfo.InvariantCulture));

            public void WriteFloat32(string section, string key, float value) => this.WriteString(section, key, value.ToString("R", CultureInfo.InvariantCulture));

            public void WriteString(string section, string key, string value)
            {
                List<string> lines = File.Exists(this.path) ? File.ReadAllLines(this.path).ToList() : new List<string>();
                int start = lines.FindIndex(l => string.Equals(l.Trim(), "[" + section + "]", StringComparison.OrdinalIgnoreCase));
                if (start < 0)
                {
                    lines.Add("[" + section + "]");
                    lines.Add(key + "=" + value);
                }
                else
                {
                    int end = lines.FindIndex(start + 1, l => l.Trim().StartsWith("[", StringComparison.Ordinal));
                    if (end < 0) end = lines.Count;
                    int found = lines.FindIndex(start + 1, end - start - 1, l => l.IndexOf('=') > 0 && string.Equals(l.Substring(0, l.IndexOf('=')).Trim(), key, StringComparison.OrdinalIgnoreCase));
                    if (found < 0) lines.Insert(end, key + "=" + value);
                    else lines[found] = key + "=" + value;
                }
                Directory.CreateDirectory(Path.GetDirectoryName(this.path));   // the first write of a tool's settings
                File.WriteAllLines(this.path, lines);
            }
        }
    }
}
