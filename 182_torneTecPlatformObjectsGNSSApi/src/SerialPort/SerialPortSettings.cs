/*
 * Holds the default serial line speed in baud, the same value ComPort assumes.
 */
namespace torneTec.PlatformObjects.GNSSApi.SerialPort
{
    public class SerialPortSettings
    {
        public const int DefaultBaudRate = 4800;
    }
}
