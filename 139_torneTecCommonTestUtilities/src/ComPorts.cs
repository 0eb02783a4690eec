using System.Linq;
using System.Runtime.Versioning;

namespace torneTec.Common.TestUtilities;

/// <summary>
/// Tools for the handling of COM ports.
/// </summary>
public class ComPorts
{
    [SupportedOSPlatform("windows")]
    public static string GetComPortFromHardwareID(string hardwareId)
    {
        // Several ports can report the same hardware id; only the first one in enumeration order
        // is returned.
        var result = SerialPortUtility.GetComPorts().Where(port => port.HardwareID == hardwareId).ToArray();
        if (result.Length == 0)
        {
            // An empty enumeration and an unmatched id both end up here.
            throw new Exception("No Port with id " + hardwareId + " found.");
        }

        return result[0].Channel;
    }

    /// <summary>
    /// The communications port of the PC.
    /// </summary>
    [SupportedOSPlatform("windows")]
    public static string CommunicationsComPort
    {
        get
        {
            // The empty string marks "not looked up yet"; after a successful lookup the channel is
            // cached for the process lifetime. A failed lookup throws and caches nothing, so the
            // next access tries again.
            if (communicationsComPort == string.Empty)
            {
                communicationsComPort = GetComPortFromHardwareID("ACPI\\VEN_PNP&DEV_0501");
            }

            return communicationsComPort;
        }
    }

    /// <summary>
    /// Please use the member CommunicationsComPort instead.
    /// </summary>
    private static string communicationsComPort = string.Empty;
}
