using System.ComponentModel;
using System.Runtime.CompilerServices;
using torneTec.ControlDesk.Devices.Properties;
using torneTec.MessageHandlerWrapper.Interfaces;
using torneTec.PlatformObjects.GNSSDeviceCore.Interfaces;
using torneTec.PlatformObjects.GNSSDeviceCore.Serialization;
using torneTec.PlatformObjects.GNSSDeviceCore.Properties;
using torneTec.PlatformObjects.Serialization;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Settings
{
  /// <summary>
  /// Provides the serial port settings.
  /// </summary>
  internal class SerialPortSettings : Interfaces.ISerialPortSettings, INotifyPropertyChanged
  {
    /// <summary>
    /// Wraps the persisted property store; this class adds the default, validation and change
    /// notification.
    /// </summary>
    private readonly SerialPortSettingsProperties serialPortSettings;

    /// <summary>
    /// Initializes a new instance of the <see cref="SerialPortSettings"/> class.
    /// </summary>
    /// <param name="deviceProperties">The device properties.</param>
    /// <param name="messageHandlerWrapper">The message handler wrapper.</param>
    public SerialPortSettings(IDeviceProperties deviceProperties, IMessageHandlerWrapper messageHandlerWrapper)
    {
      var properties = new PlatformObjects.Serialization.Properties(deviceProperties, messageHandlerWrapper);
      this.serialPortSettings = new SerialPortSettingsProperties(properties);
    }

    /// <inheritdoc />
    public event PropertyChangedEventHandler PropertyChanged;

    /// <inheritdoc />
    public int BaudRate
    {
      get 
      { 
        var value = serialPortSettings.SerialPortBaudRate;
        // An unset stored baud rate reads as 4800.
        return value ?? 4800; 
      }
      set
      {
        // Zero and negative values are rejected.
        if (value <= 0)
        {
          throw new GNSSDeviceCoreException(Resources.InterfaceSelectionRoot_BaudRate_Could_not_set_the_baudrate__The_value_must_be_positive_);
        }

        // Compares with the effective value, so setting 4800 while unset stores nothing and raises
        // no event.
        if (BaudRate != value)
        {
          serialPortSettings.SerialPortBaudRate = value;
          OnPropertyChanged();
        }
      }
    }

    /// <inheritdoc />
    public void Deserialize()
    {
      // After loading, listeners are told BaudRate may have changed so they reread it.
      OnPropertyChanged(nameof(BaudRate));
    }

    /// <summary>
    /// Handle when a property has changed.
    /// </summary>
    /// <param name="propertyName">Name of the property.</param>
    protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
      PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
  }
}
