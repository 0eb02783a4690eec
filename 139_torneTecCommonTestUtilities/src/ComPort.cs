namespace torneTec.Common.TestUtilities;

/// <summary>Representation of a COM port.</summary>
public class ComPort
{
    /// <summary>The channel like "COM1"</summary>
    public string Channel { get; }

    /// <summary>An hardware id like "ACPI\VEN_PNP&DEV_0501"</summary>
    public string HardwareID { get; }

    /// <summary>The constructor</summary>
    /// <param name="channel">The channel like "COM1"</param>
    /// <param name="hardwareID">An hardware id like "ACPI\VEN_PNP&DEV_0501"</param>
    public ComPort(string channel, string hardwareID)
    {
        // Both values are stored as given, with no validation or normalisation.
        this.Channel = channel;
        this.HardwareID = hardwareID;
    }
}
