/*
 * Holds a serial channel's manufacturer, device and port name, which are fixed at construction.
 * Only BaudRate can change afterwards, and it is 4800 unless the caller passes another value.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces;

namespace torneTec.PlatformObjects.GNSSApi.SerialPort.DeviceManager
{
    public class ComPort : ISerialPortChannel
    {
        public ComPort(string manufacurer, string device, string channel, int baudRate = 4800)
        {
            this.Manufacurer = manufacurer;
            this.Device = device;
            this.Channel = channel;
            this.BaudRate = baudRate;
        }

        public int BaudRate { get; set; }
        public string Channel { get; }
        public string Device { get; }
        public string Manufacurer { get; }
    }
}
