using torneTec.PlatformObjects.HardwareAccess.Api;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.Api;
using torneTec.PlatformObjects.HardwareAccess.Interfaces.Ethernet;
using System.Runtime.InteropServices;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.HardwareInterfaces
{
    /// <summary>
    /// Describes an ethernet hardware access interface.
    /// </summary>
    internal class HardwareInterface : IEthernetAccessHardwareInterface
    {
        private readonly IApiChannelFactory channelFactory;

        /// <summary>
        /// Create an instance of the interface <see cref="IEthernetAccessHardwareInterface"/> to provide some information about an ethernet interface.
        /// </summary>
        /// <param name="channelIdentifier">Specifies the unique interface identifier to identify a detected interface or to receive additional information about that interface.</param>
        /// <param name="channelMacAddress">The channel represents an ethernet interface (<see cref="HardwareType.GreenwichEthernet"/>), the value is the MAC address of the interface.</param>
        /// <param name="interfaceName">Specifies a name of the interface.</param>
        /// <param name="interfaceSerialNumber">Specifies the serial number of the interface.</param>
        /// <param name="providerName">Returns the name of the vendor which can be used for connection</param>
        /// <param name="channelFactory">Interface to request the capabilities or frame types of the interface.</param>
        public HardwareInterface(string channelIdentifier, string channelMacAddress, string interfaceName, string interfaceSerialNumber, string providerName, IApiChannelFactory channelFactory)
        {
            ChannelIdentifier = channelIdentifier;
            ChannelMacAddress = channelMacAddress;
            InterfaceName = interfaceName;
            InterfaceSerialNumber = interfaceSerialNumber;
            VendorName = providerName;
            this.channelFactory = channelFactory;
        }

        /// <summary>
        /// Get interface capacbilities.
        /// </summary>
        public EthernetInterfaceCapabilities Capabilities
        {
            // Each read creates, registers and disposes a new channel, so this is costly and is
            // repeated by IsLoopback and SupportFilter.
            get
            {
                EthernetInterfaceCapabilities result = EthernetInterfaceCapabilities.None;

                // If the created channel is not an IEthernetApiChannel, the as-cast yields null
                // and RegisterInterface throws NullReferenceException.
                using (var channel = channelFactory.Create(this) as IEthernetApiChannel)
                {
                    channel.RegisterInterface();
                    // Bits are mapped one by one. Unknown bits above 16 are ignored, and a value
                    // of 0 gives None.
                    var capabilities = (int)channel.Capabilities;
                    // Bitmask: 1 = Host PC ethernet interface of the system running this application
                    if ((1 & capabilities) == 1)
                    {
                        result |= EthernetInterfaceCapabilities.HostPcInterface;
                    }

                    // Bitmask: 2 = Interface which is able to record his own transmitted messages
                    if ((2 & capabilities) == 2)
                    {
                        result |= EthernetInterfaceCapabilities.LoopbackInterface;
                    }

                    // Bitmask: 4 = Interface which supports receive / transmit time stamps in the device hardware time system
                    if ((4 & capabilities) == 4)
                    {
                        result |= EthernetInterfaceCapabilities.ControllerTimestamps;
                    }

                    // Bitmask: 8 = Interface which supports receive message filter functionality (so called "HMS" message filter)
                    if ((8 & capabilities) == 8)
                    {
                        result |= EthernetInterfaceCapabilities.FramesFiltering;
                    }

                    // Bitmask: 16 = Interface allows to keep the source MAC address which was given to the TransmitFrames
                    if ((16 & capabilities) == 16)
                    {
                        result |= EthernetInterfaceCapabilities.TxInterfaceSourceMac;
                    }

                    return result;
                }
            }
        }

        /// <summary>
        /// This values returns a string that uniquely identifies the interface. The value can be used by the user to uniquely address a specific interface.
        /// </summary>
        public string ChannelIdentifier { get; }

        /// <summary>
        /// This values returns a string that uniquely identifies the interface. The value can be used by the user to uniquely address a specific interface via Mac address property.
        /// </summary>
        public string ChannelMacAddress { get; }

        /// <summary>
        /// Frame types not listed in the switch are skipped silently, so the result can be shorter
        /// than the channel's list.
        /// </summary>
        public IReadOnlyList<EthernetFrameType> FrameTypes
        {
            get
            {
                using (var channel = channelFactory.Create(this) as IEthernetApiChannel)
                {
                    channel.RegisterInterface();

                    IReadOnlyList<BusAccess.Ethernet.FrameType> frameTypes = channel.FrameTypes;
                    List<EthernetFrameType> result = new List<EthernetFrameType>();

                    foreach (BusAccess.Ethernet.FrameType frc in frameTypes)
                    {
                        switch (frc)
                        {
                            case BusAccess.Ethernet.FrameType.EthernetFrame:
                                result.Add(EthernetFrameType.EthernetII);
                                break;
                            case BusAccess.Ethernet.FrameType.LoopbackFrame:
                                result.Add(EthernetFrameType.NullLoopback);
                                break;
                            case BusAccess.Ethernet.FrameType.EthernetFrameWithoutFcs:
                                result.Add(EthernetFrameType.EthernetIInoFCS);
                                break;
                        }
                    }

                    return result;
                }
            }
        }

        /// <summary>
        /// Checks if the interface is a loopback interface. A loopback interface is capable to transmit and to receive ethernet messages using the same hardware unit without an additional electrical loopback cable.
        /// </summary>
        public bool IsLoopback
        {
            get
            {
                // This relies on the LoopbackInterface flag having the value 2, which is the raw
                // bit tested in Capabilities.
                return (2 & (int)Capabilities) == 2;
            }
        }

        /// <summary>
        ///  Specifies the name of the identified interface.
        /// </summary>
        public string InterfaceName { get; }

        /// <summary>
        ///  Specifies the serial number of the identified interface.
        /// </summary>
        public string InterfaceSerialNumber { get; }

        /// <summary>
        /// Specifies if the interface is accessible to the caller. An interface can be not accessible, if it is protected by another application. In these cases the interface is not accessible until the other application releases its control.
        /// </summary>
        public bool IsAccessible
        {
            get
            {
                // The accessibility check needs a registered channel, so every read opens and
                // closes one.
                using (var channel = channelFactory.Create(this) as IEthernetApiChannel)
                {
                    channel.RegisterInterface();
                    return channel.IsAccessible;
                }
            }
        }

        /// <summary>
        /// Checks if the interface supports filter functionality.
        /// </summary>
        public bool SupportFilter
        {
            get
            {
                return (Capabilities & EthernetInterfaceCapabilities.FramesFiltering) == EthernetInterfaceCapabilities.FramesFiltering;
            }
        }

        /// <summary>
        /// This value returns the name of the vendor which can be used for connection
        /// </summary>
        public string VendorName { get; }

        /// <summary>
        /// Checks whether the interface is available in the current network.
        /// </summary>
        /// <param name="ipAddresses">List of interface IPv4 addresses which should be considered.</param>
        /// <returns>True if the interface is available in the network; otherwise, false.</returns>
        public bool IsAvailable(IReadOnlyList<string>? ipAddresses)
        {
            // Unlike the other members, this does not call RegisterInterface before querying the
            // channel.
            using var channel = channelFactory.Create(this) as IEthernetApiChannel;
            return channel.IsAvailable(ipAddresses);
        }
    }
}
