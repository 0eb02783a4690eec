/*
 * XCP port setting. ValidateXcpPort and SetXcpPort take text, which has to map into the ushort
 * range 0 to 65535 to be stored in XcpPort.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    public interface IXcpSettings
    {
        ushort XcpPort { get; set; }

        bool ValidateXcpPort(string xcpPort, out string errorMessage);

        bool SetXcpPort(string portValue);
    }
}
