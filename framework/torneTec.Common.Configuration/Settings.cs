// 64-bit whole numbers written as their invariant text (as
// SettingsFloat64 keeps doubles), and the subsections enumerable by foreach.
using System.Collections.Generic;
using System.Globalization;

namespace torneTec.Common.Configuration
{
    public static class SettingsInt64
    {
        public static void WriteInt64(this IWriteSettings settings, string section, string key, long value) =>
            settings.WriteString(section, key, value.ToString(CultureInfo.InvariantCulture));

        public static void WriteUInt64(this IWriteSettings settings, string section, string key, ulong value) =>
            settings.WriteString(section, key, value.ToString(CultureInfo.InvariantCulture));

        /// <summary>The names of the subsections in their order.</summary>
        public static IEnumerator<string> GetEnumerator(this ISubSections subSections)
        {
            for (int i = 0; i < subSections.Count; i++)
            {
                yield return subSections.Item(i);
            }
        }
    }
}
