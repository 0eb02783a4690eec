using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet.SomeIp;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet
{
  /// <summary>
  /// Ethernet frame identifier
  /// </summary>
  public interface IEthernetFrameIdentifier : IFrameIdentifier
  {
    /// <summary>
    /// IP address of the distant node.
    /// </summary>
    IpAddress DestinationIpAddress { get; set; }

    /// <summary>
    /// Destination port.
    /// </summary>
    Port DestinationPort { get; set; }

    /// <summary>
    /// Identifier to distinguish the header of a PDU in the Ethernet packet data.
    /// </summary>
    Header HeaderId { get; set; }

    /// <summary>
    /// Internet version.
    /// </summary>
    IPVersion InternetAddressVersion { get; set; }

    /// <summary>
    /// IP address of the local node.
    /// </summary>
    IpAddress SourceIpAddress { get; set; }

    /// <summary>
    /// Source port.
    /// </summary>
    Port SourcePort { get; set; }

    /// <summary>
    /// Internet transport layer.
    /// </summary>
    TransportLayer TransportLayer { get; set; }

    /// <summary>
    /// Virtual LAN ID.
    /// </summary>
    VLan VirtualLanId { get; set; }

    /// <summary>
    /// The SomeIp-SD service identification.
    /// </summary>
    ISomeIpSdIdentifier SomeIpSdIdentifier { get; }

    /// <summary>
    /// The SomeIp service identification.
    /// </summary>
    ISomeIpIdentifier SomeIpIdentifier { get; }
  }
}
