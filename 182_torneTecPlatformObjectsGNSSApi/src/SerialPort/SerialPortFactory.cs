/*
 * Builds a serial port wrapper for a given port name and baud rate.
 */
namespace torneTec.PlatformObjects.GNSSApi.SerialPort
{
    internal class SerialPortFactory : ISerialPortFactory
    {
        public ISerialPort CreateInstance(string name, int baudRate) => new SerialPort(name, baudRate);
    }
}
