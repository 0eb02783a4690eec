// An unsigned 64-bit setting, read as its text.
namespace torneTec.Common.Configuration
{
    using System.Globalization;

    public static class ReadSettingsUInt64Extensions
    {
        /// <summary>The setting as an unsigned 64-bit number; the default when it is not set or no such number.</summary>
        public static ulong ReadUInt64(this IReadSettings settings, string section, string key, ulong defaultValue) =>
            ulong.TryParse(settings.ReadString(section, key, null), NumberStyles.Integer, CultureInfo.InvariantCulture, out ulong value) ? value : defaultValue;
    }
}
