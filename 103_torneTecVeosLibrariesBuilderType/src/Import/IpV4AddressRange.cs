/*
 * Checks that a string is an IPv4 address: it must parse and belong to the InterNetwork family, so
 * IPv6 text fails.
 */
using System.Net;
using System.Net.Sockets;

namespace torneTec.Veos.Libraries.BuilderTypes.Import
{
    public class IpV4AddressRange : IAdjustableParameterRange<string>
    {
        public bool IsValid(string value)
        {
            IPAddress address;
            // TryParse returns false for null input.
            return IPAddress.TryParse(value, out address) && (address.AddressFamily == AddressFamily.InterNetwork);
        }
    }
}
