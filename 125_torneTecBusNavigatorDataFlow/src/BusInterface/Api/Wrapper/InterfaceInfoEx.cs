/*
 * Immutable holder for one interface's vendor, name, serial number, identifier and capability
 * value, all set once through the constructor and exposed read-only.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper
{
    public class InterfaceInfoEx : IInterfaceInfoEx
    {

        public InterfaceInfoEx(string vendorName, string interfaceName, string interfaceSerialNumber, string interfaceIdentifier, uint interfaceCapabilities)
        {
            // Nothing is validated; null or empty strings are stored and returned exactly as
            // given.
            VendorName = vendorName;
            InterfaceName = interfaceName;
            InterfaceSerialNumber = interfaceSerialNumber;
            InterfaceIdentifier = interfaceIdentifier;
            InterfaceCapabilities = interfaceCapabilities;
        }

        public uint InterfaceCapabilities { get; }
        public string InterfaceIdentifier { get; }
        public string InterfaceName { get; }
        public string InterfaceSerialNumber { get; }
        public string VendorName { get; }
    }
}
