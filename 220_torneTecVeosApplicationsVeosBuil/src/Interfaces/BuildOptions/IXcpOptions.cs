/*
 * Exposes the XCP service port number as a read-only integer.
 */
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildOptions
{
    interface IXcpOptions
    {
        int XcpServicePort { get; }
    }
}
