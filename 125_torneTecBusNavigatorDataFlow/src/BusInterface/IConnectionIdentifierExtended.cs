/*
 * Adds hardware identity strings and a settable IP address to a connection identifier.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface;

public interface IConnectionIdentifierExtended : IConnectionIdentifier
{
    string SerialNumber { get; }
    string ChannelIdentifier { get; }
    string InterfaceName { get;}
    string VendorName { get; }
    string IpAddress { get; set; }
}
