/*
 * Leaf expression that renders one host test from the IP version, direction and address given at
 * construction. For example, IPv6, Destination and address B give "ip6 dst host B".
 */
using System.Text;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet;
using IpAddress = torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet.IpAddress;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter.Expressions
{
    class IpFilterExpression : FilterExpression
    {
        #region Fields

        private readonly IpAddress address;

        private readonly Direction direction;

        private readonly IPVersion ipVersion;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="IpFilterExpression"/> class.
        /// </summary>
        /// <param name="ipVersion">The ip version.</param>
        /// <param name="direction">The direction.</param>
        /// <param name="address">The address.</param>
        public IpFilterExpression(IPVersion ipVersion, Direction direction, IpAddress address)
        {
            this.ipVersion = ipVersion;
            this.direction = direction;
            this.address = address;
        }

        #endregion Constructors

        #region Methods

        /// <inheritdoc />
        public override void Build(StringBuilder stringBuilder)
        {
            // Only IPv4 maps to "ip" and any other version gives "ip6"; likewise only
            // Direction.Destination gives "dst" and any other direction gives "src".
            stringBuilder.Append(ipVersion == IPVersion.IPv4 ? "ip" : "ip6");
            stringBuilder.Append(" ");
            stringBuilder.Append(direction == Direction.Destination ? "dst" : "src");
            stringBuilder.Append(" host ");
            // The address goes through StringBuilder.Append(object), so its ToString output is
            // written unchanged.
            stringBuilder.Append(address);
        }

        #endregion Methods
    }
}
