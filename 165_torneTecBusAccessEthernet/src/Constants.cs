/*
 * Holds shared limits: -1 marks an invalid handle or time, and maximums bound filter, text, name
 * and six-byte MAC address lengths.
 */
namespace torneTec.BusAccess.Ethernet
{
    public class Constants
    {
        public const int InvalidInterfaceHandle = -1;
        public const int InvalidTimeVal = -1;
        public const int MaxFilterLength = 1024;
        public const int MaxTextLength = 2048;
        public const int MaxNameLength = 256;
        public const int MaxMacAddressLength = 6;
    }
}
