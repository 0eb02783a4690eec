// Double values in the settings, kept as their invariant round-trip text.
using System.Globalization;

namespace torneTec.Common.Configuration
{
    public static class SettingsFloat64
    {
        /// <summary>The stored value, or defaultValue when the key is not set or holds no number.</summary>
        public static double ReadFloat64(this IReadSettings settings, string section, string key, double defaultValue)
        {
            string text = settings.ReadString(section, key, null);
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double value) ? value : defaultValue;
        }

        public static void WriteFloat64(this IWriteSettings settings, string section, string key, double value)
        {
            settings.WriteString(section, key, value.ToString("R", CultureInfo.InvariantCulture));
        }
    }
}
