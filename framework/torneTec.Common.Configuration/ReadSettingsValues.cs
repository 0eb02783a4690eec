// What kind of value a stored setting holds.
using System.Globalization;

namespace torneTec.Common.Configuration
{
    public static class ReadSettingsValues
    {
        /// <summary>sctInteger for a stored whole number, else sctString.</summary>
        public static SettingsValueType GetValueType(this IReadSettings settings, string section, string key)
        {
            int value;
            return int.TryParse(settings.ReadString(section, key, null), NumberStyles.Integer, CultureInfo.InvariantCulture, out value)
                ? SettingsValueType.sctInteger
                : SettingsValueType.sctString;
        }
    }
}
