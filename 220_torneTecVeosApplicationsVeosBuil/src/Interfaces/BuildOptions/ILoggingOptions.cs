/*
 * Holds the log file path as a string that can be set.
 */
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildOptions
{
    interface ILoggingOptions
    {
        string LogFilePath { get; set; }
    }
}
