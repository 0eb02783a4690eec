// The Ethernet API's frame flags and frame type on the monitored Ethernet datagram (121's Ethernet decoder colours a
// frame whose receive buffer overflowed as an error and picks the row icon by the frame type).
using System;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Data
{
    /// <summary>The status flags the Ethernet API sets on a received frame.</summary>
    [Flags]
    public enum EthernetApiFrameFlag
    {
        None = 0,
        /// <summary>The adapter's receive buffer overflowed before this frame: frames were lost.</summary>
        ETHERNET_FF_RXBUFFER_OVERFLOW = 1,
    }

    public partial class ETHDatagram
    {
        /// <summary>The Ethernet API's status flags of the frame (none unless the source sets them).</summary>
        public EthernetApiFrameFlag FrameFlags { get; set; }

        /// <summary>The kind of frame (a plain Ethernet frame unless the source says otherwise).</summary>
        public EthernetApiFrameType FrameType { get; set; } = EthernetApiFrameType.EthernetFrame;
    }
}
