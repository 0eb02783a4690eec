/*
 * Produces Berkeley packet filter text for a transport-layer port match. The IPv4 form names the
 * protocol, direction and port; for example, TCP, Destination and port 502 give "tcp dst port
 * 502". Any non-TCP layer yields "udp", and any non-Destination direction yields "src". The IPv6
 * form matches only the protocol through the IPv6 header chain, using the IP protocol numbers 6
 * for TCP and 17 for UDP, with no port or direction.
 */
using System;
using System.Text;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter.Expressions
{
    internal class PortFilterExpressionIpv4 : FilterExpression
    {
        private readonly Direction direction;
        private readonly Port     port;
        private readonly TransportLayer transportLayer;

        public PortFilterExpressionIpv4 (TransportLayer transportLayer, Direction direction, Port port)
        {
            this.transportLayer = transportLayer;
            this.direction = direction;
            this.port = port;
        }

        public override void Build (StringBuilder stringBuilder)
        {
            stringBuilder.Append(transportLayer == TransportLayer.TCP ? "tcp" : "udp");
            stringBuilder.Append(" ");
            stringBuilder.Append(direction == Direction.Destination ? "dst" : "src");
            stringBuilder.Append(" port ");
            stringBuilder.Append((UInt16)port);
        }
    }

    internal class PortFilterExpressionIpv6 : FilterExpression
    {
        private readonly TransportLayer transportLayer;

        public PortFilterExpressionIpv6 (TransportLayer transportLayer)
        {
            this.transportLayer = transportLayer;
        }

        public override void Build (StringBuilder stringBuilder)
        {
            stringBuilder.Append("ip6 protochain ");
            stringBuilder.Append(transportLayer == TransportLayer.TCP ? "6" : "17");
        }
    }
}
