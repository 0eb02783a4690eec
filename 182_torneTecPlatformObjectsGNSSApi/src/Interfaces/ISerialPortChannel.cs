/*
 * A channel reached over a serial port, with a settable baud rate.
 */
namespace torneTec.PlatformObjects.GNSSApi.Interfaces
{
    public interface ISerialPortChannel : IChannel
    {
        int BaudRate { get; set; }
    }
}
