/*
 * Builds a serial port from a port name and a baud rate.
 */
namespace torneTec.PlatformObjects.GNSSApi.SerialPort
{
    internal interface ISerialPortFactory
    {
        ISerialPort CreateInstance(string name, int baudRate);
    }
}
