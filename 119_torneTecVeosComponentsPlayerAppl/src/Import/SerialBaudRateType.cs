namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    /// <summary>
    /// Each member's underlying value is its baud rate, so a cast to uint yields the rate, e.g.
    /// B9600 gives 9600.
    /// </summary>
    public enum SerialBaudRateType : uint
    {
        B9600 = 9600,
        B19200 = 19200,
        B38400 = 38400,
        B57600 = 57600,
        B115200 = 115200,
        // Name of the later contract version that 075 uses.
        BaudRate38400 = B38400
    }
}
