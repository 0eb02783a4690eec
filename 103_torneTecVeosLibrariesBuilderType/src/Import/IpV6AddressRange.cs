using System.Net;
using System.Net.Sockets;

namespace torneTec.Veos.Libraries.BuilderTypes.Import
{
    /// <summary>
    /// Accepts only text that parses to an IPv6 address; IPv4 text is rejected.
    /// </summary>
    public class IpV6AddressRange : IAdjustableParameterRange<string>
    {
        public bool IsValid(string value)
        {
            IPAddress address;
            return IPAddress.TryParse(value, out address) && (address.AddressFamily == AddressFamily.InterNetworkV6);
        }
    }
}
