// The Ethernet frame types an Ethernet API adapter supports (180's EthernetAdapterCapabilities, 121's log file saver, 125's replay).
using System;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Data
{
    /// <summary>
    /// The kinds of frames an Ethernet API channel carries (flags: an adapter reports the set it supports).
    /// Named from the callers: plain Ethernet frames and the interface control messages (ICM) that 125's replay filters out.
    /// </summary>
    [Flags]
    public enum EthernetApiFrameType
    {
        None = 0,
        EthernetFrame = 1,
        ICM = 2,
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet
{
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;

    /// <summary>What an Ethernet adapter of the monitored platform supports.</summary>
    public interface IEthernetAdapterCapabilities
    {
        EthernetApiFrameType SupportedFrameTypes { get; }
    }
}
