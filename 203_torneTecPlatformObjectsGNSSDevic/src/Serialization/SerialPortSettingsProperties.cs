using torneTec.PlatformObjects.Serialization;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Serialization
{
  using Properties = torneTec.PlatformObjects.Serialization.Properties;

  /// <summary>
  /// Serialization properties for the serial port settings.
  /// </summary>
  internal class SerialPortSettingsProperties
  {
    /// <summary>
    /// Persisted key for the baud rate; renaming it loses stored values.
    /// </summary>
    public const string SerialPortBaudRatePropertyName = "GNSSInterface_SerialPortBaudRate";

    /// <summary>
    /// Set only in the constructor.
    /// </summary>
    private Properties properties;

    public SerialPortSettingsProperties(Properties properties)
    {
      this.properties = properties;
    }

    /// <summary>
    /// Gets or sets the baud rate.
    /// </summary>
    /// <value>
    /// The baud rate.
    /// </value>
    public int? SerialPortBaudRate
    {
      get
      {
        return properties.GetPropertyValue<int?>(SerialPortBaudRatePropertyName);
      }
      set
      {
        // Null is ignored, so the baud rate cannot be reset to unset; it keeps its last stored
        // value.
        if (value.HasValue) 
        {
          properties.SetPropertyValue(SerialPortBaudRatePropertyName, value);
        }         
      }
    }
  }
}
