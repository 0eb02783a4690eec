namespace torneTec.PlatformObjects.HardwareAccess.Helpers
{
    internal class IpAddressListFilter
    {
        private const string InvalidIpAddress = "0.0.0.0";

        internal static IReadOnlyList<string>? FilterIpAddresses(IReadOnlyList<string>? ipAddresses = null)
        {
            List<string>? uniqueIpAddresses = null;

            if (ipAddresses != null && ipAddresses.Count > 0)
            {
                // HashSet order is unspecified, so the result order may differ from the input
                // order.
                uniqueIpAddresses = new HashSet<string>(ipAddresses).Where(x => x != InvalidIpAddress).ToList();
            }

            return uniqueIpAddresses;
        }
    }
}
