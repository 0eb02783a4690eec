using System;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet.SomeIp;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet
{
    /// <summary>
    /// Identifies an Ethernet frame by its IP version, addresses, ports, transport layer and VLAN (and PDU header / SOME/IP ids).
    /// Added: the assembly lacked the class its callers create and filter by.
    /// </summary>
    public class EthernetFrameIdentifier : IEthernetFrameIdentifier
    {
        public IpAddress DestinationIpAddress { get; set; } = IpAddress.None;
        public Port DestinationPort { get; set; } = Port.None;
        public Header HeaderId { get; set; }
        public IPVersion InternetAddressVersion { get; set; }
        public IpAddress SourceIpAddress { get; set; } = IpAddress.None;
        public Port SourcePort { get; set; } = Port.None;
        public TransportLayer TransportLayer { get; set; }
        public VLan VirtualLanId { get; set; } = VLan.None;
        public ISomeIpSdIdentifier SomeIpSdIdentifier { get; set; }
        public ISomeIpIdentifier SomeIpIdentifier { get; set; }

        /// <summary>The socket the frame travels on: frames with equal sockets share one capture filter term.</summary>
        public SocketIdentifier SocketIdentifier => new SocketIdentifier(InternetAddressVersion, SourceIpAddress, SourcePort, DestinationIpAddress, DestinationPort, TransportLayer, VirtualLanId);
    }

    /// <summary>
    /// The socket part of an Ethernet frame identifier, compared by value.
    /// </summary>
    public sealed class SocketIdentifier : IEquatable<SocketIdentifier>
    {
        public SocketIdentifier(IPVersion ipVersion, IpAddress sourceIpAddress, Port sourcePort, IpAddress destinationIpAddress, Port destinationPort, TransportLayer transportLayer, VLan virtualLanId)
        {
            InternetAddressVersion = ipVersion;
            SourceIpAddress = sourceIpAddress;
            SourcePort = sourcePort;
            DestinationIpAddress = destinationIpAddress;
            DestinationPort = destinationPort;
            TransportLayer = transportLayer;
            VirtualLanId = virtualLanId;
        }

        public IPVersion InternetAddressVersion { get; }
        public IpAddress SourceIpAddress { get; }
        public Port SourcePort { get; }
        public IpAddress DestinationIpAddress { get; }
        public Port DestinationPort { get; }
        public TransportLayer TransportLayer { get; }
        public VLan VirtualLanId { get; }

        public bool Equals(SocketIdentifier other) => other != null && InternetAddressVersion == other.InternetAddressVersion
            && SourceIpAddress == other.SourceIpAddress && SourcePort == other.SourcePort && DestinationIpAddress == other.DestinationIpAddress
            && DestinationPort == other.DestinationPort && TransportLayer == other.TransportLayer && VirtualLanId == other.VirtualLanId;

        public override bool Equals(object obj) => Equals(obj as SocketIdentifier);

        public override int GetHashCode() => ((SourceIpAddress.GetHashCode() * 31 + DestinationIpAddress.GetHashCode()) * 31
            + SourcePort.GetHashCode() * 7 + DestinationPort.GetHashCode()) * 31 + VirtualLanId.GetHashCode() + (int)TransportLayer + 3 * (int)InternetAddressVersion;
    }
}
