/*
 * Holds the XCP port number and whether XCP data acquisition is on.
 */
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration
{
    interface IExperimentationConfiguration
    {
        int XcpPort { get; set; }
        bool XcpDataAcquisition { get; set; }
    }
}
