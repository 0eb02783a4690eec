/*
 * Holds the serial number, channel identifier, vendor and interface names of an Ethernet API
 * channel, all fixed at construction, and reports its connection type as DS_ETHAPI.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    public class ETHAPIConnectionIdentifier : IConnectionIdentifierExtended
    {
        public ETHAPIConnectionIdentifier(string serialNumber, string channelIdentifier, string vendorName, string interfaceName)
        {
            VendorName = vendorName;
            InterfaceName = interfaceName;
            SerialNumber = serialNumber;
            ChannelIdentifier = channelIdentifier;
        }

        public string SerialNumber { get; }
        public string ChannelIdentifier { get; }
        public string VendorName { get; }
        /// <summary>
        /// The only settable member; the constructor leaves it null.
        /// </summary>
        public string IpAddress { get; set; }
        public string InterfaceName { get; }
        public ConnectionType ConnectionType => ConnectionType.DS_ETHAPI;

        public override string ToString()
        {
            // The text shows only the interface name and channel identifier.
            return "Interface: " + InterfaceName + ", Identifier: " + ChannelIdentifier;
        }
    }
}
