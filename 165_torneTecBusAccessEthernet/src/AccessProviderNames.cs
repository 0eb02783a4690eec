/*
 * Holds fixed display names for access providers, including a fallback entry for an unknown
 * provider.
 */
namespace torneTec.BusAccess.Ethernet
{
    public class AccessProviderNames
    {
        public const string Tornetec = "torneTec";
        public const string Unknown = "Unknown access provider";
        public const string HostInterfaces = "Host Network Interfaces";
        public const string Vector = "Vector Informatik";
    }
}
