/*
 * Identifies one CAN channel on a CAN API interface by vendor, interface name, channel and
 * hardware serial number. Its capabilities are fixed: identifier type Both, a receive queue of
 * 32768 messages, and the DS_CANAPI connection type.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    using torneTec.BusAccess.Can;
    using torneTec.BusNavigator.DataFlow.Properties;
    using System;

    public class CANAPIConnectionIdentifier : IConnectionIdentifierExtendedCan
    {
        public CANAPIConnectionIdentifier(string vendorName, string interfaceName, string channelIdentifier, string hwSerialNumber, bool isFd = false)
        {
            // Vendor, interface and channel are mandatory. The serial number may be null or empty
            // and is only placed into the error message.
            if (string.IsNullOrEmpty(vendorName)  || string.IsNullOrEmpty(interfaceName) || string.IsNullOrEmpty(channelIdentifier))
            {
                throw new ArgumentException(string.Format(Resources.CANAPIInterface_MandatoryArgumentIsEmpty, vendorName, interfaceName, channelIdentifier, hwSerialNumber));
            }

            this.InterfaceName = interfaceName;
            this.VendorName = vendorName;
            this.ChannelIdentifier = channelIdentifier;
            this.SerialNumber = hwSerialNumber;
            this.IsCanFd = isFd;
        }

        public bool IsCanFd { get; }
        public IdentifierType IdentifierType
        {
            get { return IdentifierType.Both; }
        }

        /// <summary>
        /// CANAPIInterface sizes its receive buffer from this value and caps each read of the
        /// receive queue at this many messages.
        /// </summary>
        public uint MaxRxQueueSize
        {
            get { return 32768u; }
        }

        /// <summary>
        /// Neither set by the constructor nor shown by ToString, so it stays null until a caller
        /// assigns it.
        /// </summary>
        public string IpAddress { get; set; }

        public override string ToString()
        {
            return $"Interface: {this.VendorName}, Name:{this.InterfaceName}, Channel: {ChannelIdentifier}, Serial number: {SerialNumber}";
        }

        // interface <--> serial number.
        public string SerialNumber { get; }
        // channel <--> channel name.
        public string ChannelIdentifier { get; }
        // interface <--> interface name.
        public string InterfaceName { get; }
        public string VendorName { get; }
        public ConnectionType ConnectionType
        {
            get { return ConnectionType.DS_CANAPI; }
        }
    }
}
