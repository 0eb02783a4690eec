/*
 * Source of the list of channels that can be offered for connecting.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces;

namespace torneTec.PlatformObjects.GNSSApi.SerialPort.DeviceManager
{
    internal interface IDeviceManager
    {
        IReadOnlyList<IChannel> GetAvailableChannels();
    }
}
