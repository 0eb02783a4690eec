/*
 * Holds the baud rate that ConnectionHandler applies to serial port channels before connecting.
 */
using System.ComponentModel;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Interfaces
{
    public interface ISerialPortSettings : INotifyPropertyChanged
    {
        int BaudRate { get; set; }
    }
}
