// The names of the values of a settings section, 64-bit whole
// numbers, and the temp folder of an environment accessor.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace torneTec.Common.Configuration
{
    /// <summary>The names of the values of a settings section, by position.</summary>
    public interface IValueNames
    {
        int Count { get; }

        string Item(int index);
    }

    /// <summary>Settings that know the names of the values of a section.</summary>
    public interface ISettingsValueNames
    {
        IEnumerable<string> GetValueNames(string section);
    }

    public static class PlatformManagementSettingsExtensions
    {
        private sealed class ValueNames : IValueNames
        {
            private readonly List<string> names;

            public ValueNames(IEnumerable<string> names)
            {
                this.names = names.ToList();
            }

            public int Count => this.names.Count;

            public string Item(int index) => this.names[index];
        }

        /// <summary>The names of the values of the section (none where the settings do not know their names).</summary>
        public static IValueNames GetValueNames(this IReadSettings settings, string section) =>
            new ValueNames((settings as ISettingsValueNames)?.GetValueNames(section) ?? Enumerable.Empty<string>());

        /// <summary>The setting as a 64-bit whole number; the default when it is not set or no such number.</summary>
        public static long ReadInt64(this IReadSettings settings, string section, string key, long defaultValue) =>
            long.TryParse(settings.ReadString(section, key, null), NumberStyles.Integer, CultureInfo.InvariantCulture, out long value) ? value : defaultValue;

        extension(IEnvironmentAccessor accessor)
        {
            /// <summary>The product's folder for temporary files (as EnvironmentAccessor gives it).</summary>
            public string TempPath => accessor is IEnvironmentAccessor2 full
                ? full.TempPath
                : Path.Combine(Path.GetTempPath(), "torneTec", accessor.ProductName ?? string.Empty).TrimEnd(Path.DirectorySeparatorChar);
        }
    }

    public partial class EnvironmentAccessor
    {
        private sealed partial class IniSettings : ISettingsValueNames
        {
            /// <summary>The keys of the section, in the order of the file.</summary>
            public IEnumerable<string> GetValueNames(string section) =>
                this.values.Keys.Where(x => x.StartsWith(section + "\n", StringComparison.OrdinalIgnoreCase)).Select(x => x.Substring(section.Length + 1)).ToList();
        }
    }
}
