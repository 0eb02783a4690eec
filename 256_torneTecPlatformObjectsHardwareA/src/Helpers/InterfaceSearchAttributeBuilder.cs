/*
 * Turns a caller's IP address list into IPv4 search attributes for interface discovery, one for
 * each distinct address other than 0.0.0.0.
 */
using torneTec.BusAccess.Ethernet;

namespace torneTec.PlatformObjects.HardwareAccess.Helpers
{
    internal class InterfaceSearchAttributeBuilder
    {
        public static InterfacesSearchAttribute[]? GetUniqueSearchAttributes(IReadOnlyList<string>? ipAddresses)
        {
            IReadOnlyList<string>? uniqueIpAddresses = IpAddressListFilter.FilterIpAddresses(ipAddresses);

            if (uniqueIpAddresses != null)
            {
                return new List<InterfacesSearchAttribute>(uniqueIpAddresses.Select(x => new InterfacesSearchAttribute()
                {
                    SearchAttributeType = InterfacesSearchAttributeType.IpV4Address,
                    SearchAttribute = x
                })).ToArray();
            }

            // Reached when the input was null or empty; a list holding only invalid addresses
            // gives an empty array instead.
            return null;
        }
    }
}
