/*
 * Describes one discoverable interface: vendor, name, serial number, identifier and capability
 * bits.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;

public interface IInterfaceInfoEx{
    uint InterfaceCapabilities { get; }
    string InterfaceIdentifier { get; }
    string InterfaceName { get; }
    string InterfaceSerialNumber { get; }
    string VendorName { get; }
}
