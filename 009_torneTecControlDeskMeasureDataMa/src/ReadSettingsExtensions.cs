// The 64-bit setting that the sectionwise conversion reads (the settings store keeps it as text).
using System.Globalization;
using torneTec.Common.Configuration;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter
{
    internal static class ReadSettingsExtensions
    {
        public static ulong ReadUInt64(this IReadSettings settings, string section, string key, ulong defaultValue) =>
            ulong.TryParse(settings.ReadString(section, key, null), NumberStyles.Integer, CultureInfo.InvariantCulture, out ulong value) ? value : defaultValue;
    }
}
