/*
 * Holds the four strings that identify a LIN channel and reports DS_LINAPI as its connection type.
 * The constructor's channelIndex is stored as ChannelIdentifier. IpAddress can only be set after
 * construction and does not appear in ToString.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface;

public class LINAPIConnectionIdentifier : IConnectionIdentifierExtended
{
    public LINAPIConnectionIdentifier(string serialNumber, string channelIndex, string vendorName, string interfaceName)
    {
        this.SerialNumber = serialNumber;
        this.ChannelIdentifier = channelIndex;
        this.VendorName = vendorName;
        this.InterfaceName = interfaceName;
    }

    public string ChannelIdentifier { get; }
    public string InterfaceName { get; }
    public string IpAddress { get; set; }
    public string SerialNumber { get; }

    public string VendorName { get; }
    /// <summary>
    /// Fixed for every instance, whatever the constructor arguments.
    /// </summary>
    public ConnectionType ConnectionType => ConnectionType.DS_LINAPI;

    public override string ToString()
    {
        return
            $"Interface: {this.VendorName}, Name: {this.InterfaceName}, Channel: {this.ChannelIdentifier}, Serial number: {this.SerialNumber}";
    }
}
