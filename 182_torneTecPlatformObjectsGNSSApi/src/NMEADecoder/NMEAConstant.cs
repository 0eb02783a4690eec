/*
 * Holds the character that marks the start of an NMEA sentence.
 */
namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder
{
    internal static class NMEAConstant
    {
        public const string StartIdentifier = "$";
    }
}
