/*
 * Shared AUTOSAR import strings: the path separator, an unknown placeholder, the SHORT-NAME tag
 * and two E2E profile names.
 */
namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    internal static class StringConstants
    {
        public const string Slash = "/";
        public const string Unknown = "UNKNOWN";
        public const string Shortname = "SHORT-NAME";
        public const string E2EProfile01 = "PROFILE_01";
        public const string E2EProfile02 = "PROFILE_02";
    }
}
