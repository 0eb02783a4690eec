using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace torneTec.Common.Configuration
{
    /// <summary>
    /// The environment of another tool, given by the path of its executable: its settings are the INI file
    /// beside it with the executable's name.
    /// </summary>
    public partial class EnvironmentAccessor
    {
        private readonly string toolPath;

        public EnvironmentAccessor()
        {
        }

        public EnvironmentAccessor(string toolPath)
        {
            this.toolPath = toolPath;
        }

        /// <summary>
        /// The settings of the tool; for the accessor of this process, the INI file beside its executable, no values when
        /// there is none, as for a tool whose INI file is not written yet (the Real-Time Test Manager Server reads its switches from it).
        /// </summary>
        public IReadSettings ReadSettings
        {
            get
            {
                string path = Path.ChangeExtension((this.toolPath ?? this.ExecutablePath ?? string.Empty).Replace('\\', Path.DirectorySeparatorChar), ".ini");
                return new IniSettings(path);
            }
        }

        /// <summary>Settings of an INI file: "[section]" lines and "key=value" lines, as the file holds them when read.</summary>
        private sealed partial class IniSettings : IReadSettings
        {
            private readonly string path;

            public IniSettings(string path)
            {
                this.path = path;
            }

            private Dictionary<string, string> values
            {
                get
                {
                    var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    string section = string.Empty;
                    foreach (string raw in File.Exists(this.path) ? File.ReadAllLines(this.path) : new string[0])
                    {
                        string line = raw.Trim();
                        if (line.StartsWith("[", StringComparison.Ordinal) && line.EndsWith("]", StringComparison.Ordinal))
                        {
                            section = line.Substring(1, line.Length - 2).Trim();
                        }
                        else if (line.IndexOf('=') > 0 && !line.StartsWith(";", StringComparison.Ordinal))
                        {
                            int split = line.IndexOf('=');
                            values[section + "\n" + line.Substring(0, split).Trim()] = line.Substring(split + 1).Trim();
                        }
                    }

                    return values;
                }
            }

            public string ReadString(string section, string key, string defaultValue)
            {
                string value;
                return this.values.TryGetValue(section + "\n" + key, out value) ? value : defaultValue;
            }

            public int ReadInt32(string section, string key, int defaultValue)
            {
                string value = this.ReadString(section, key, null);
                return value == null ? defaultValue : int.Parse(value, CultureInfo.InvariantCulture);
            }

            public uint ReadUInt32(string section, string key, uint defaultValue)
            {
                string value = this.ReadString(section, key, null);
                return value == null ? defaultValue : uint.Parse(value, CultureInfo.InvariantCulture);
            }

            public float ReadFloat32(string section, string key, float defaultValue)
            {
                string value = this.ReadString(section, key, null);
                return value == null ? defaultValue : float.Parse(value, CultureInfo.InvariantCulture);
            }
        }
    }
}
