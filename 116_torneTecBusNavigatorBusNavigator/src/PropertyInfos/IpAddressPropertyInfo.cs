/*
 * Formats an Ethernet socket's IP address together with how that address was assigned, for display
 * in the socket information category. GetValue appends the source label from GetIpAddressSource in
 * parentheses after the address. GetIpAddressSource first picks the IPv4 or IPv6 branch from the
 * address family. It then maps that family's source enum to a shared set of BusProperties labels.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class IpAddressPropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        public IpAddressPropertyInfo (IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
            : base (sortIndexProvider)
        {

        }

        #region Properties

        public override string Name
        {
            get { return BusProperties.IpAddress_Name; }
        }

        public override string Description
        {
            get { return BusProperties.IpAddress_Description; }
        }

        public override string Category
        {
            get { return BusProperties.Category_Socket_Info; }
        }

        public override string HelpId
        {
            get { return "torneTec.BusNavigator.Properties.IpAddress"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        #endregion

        public override object GetValue (IBnNamedObject namedObject)
        {
            ISocket socket = namedObject as ISocket;
            if (socket != null)
            {
                // Example: an IPv4 socket with a static source gives the address, a space and the
                // static label in parentheses. When no source label applies, the text ends in an
                // empty pair of parentheses.
                return socket.SocketSettings.IpAddress + " (" + GetIpAddressSource (socket) + ")";
            }
            return string.Empty;
        }

        /// <summary>
        /// Both families share the link-local, DoIP, DHCP and static labels, and only IPv6 has the
        /// router advertisement case. Returns string.Empty for an address family other than
        /// InterNetwork or InterNetworkV6 and for any source value not listed.
        /// </summary>
        private string GetIpAddressSource (ISocket socket)
        {
            switch (socket.SocketSettings.AddressFamily)
            {
                case AddressFamily.InterNetwork:
                    switch (socket.SocketSettings.Ipv4AddressSource)
                    {
                        // AutoIp is shown with the link-local label rather than a label of its
                        // own, for IPv4 and IPv6 alike.
                        case Ipv4AddressSource.AutoIp:
                            return BusProperties.IpAddressSource_LinkLocal;
                        case Ipv4AddressSource.DoIp:
                            return BusProperties.IpAddressSource_LinkLocal_DoIp;
                        case Ipv4AddressSource.Dhcp:
                            return BusProperties.IpAddressSource_Dhcp;
                        case Ipv4AddressSource.Static:
                            return BusProperties.IpAddressSource_Static;
                        default:
                            break;
                    }
                    break;
                case AddressFamily.InterNetworkV6:
                    switch (socket.SocketSettings.Ipv6AddressSource)
                    {
                        case Ipv6AddressSource.AutoIp:
                            return BusProperties.IpAddressSource_LinkLocal;
                        case Ipv6AddressSource.DoIp:
                            return BusProperties.IpAddressSource_LinkLocal_DoIp;
                        case Ipv6AddressSource.Dhcp:
                            return BusProperties.IpAddressSource_Dhcp;
                        case Ipv6AddressSource.Static:
                            return BusProperties.IpAddressSource_Static;
                        case Ipv6AddressSource.RouterAdvertisement:
                            return BusProperties.IpAddressSource_RouterAdvertisement;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return string.Empty;
        }
    }
}
