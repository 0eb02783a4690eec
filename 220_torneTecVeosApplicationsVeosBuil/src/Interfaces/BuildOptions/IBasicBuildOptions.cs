/*
 * Holds the basic build settings: input and output files, author, build directory and log file
 * path, plus switches for warnings, option printing, maintenance info and cleanup after a
 * successful build.
 */
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildOptions
{
    interface IBasicBuildOptions
    {
        string InputFile { get; set; }
        string OutputFile { get; set; }
        string OsaAuthor { get; set; }
        string BuildDirectory { get; set; }
        string LogFilePath { get; set; }
        bool ShowAllWarnings { get; set; }
        bool PrintOptions { get; set; }
        bool GenerateMaintenanceInfo { get; set; }
        bool CleanAfterSuccessfulBuild { get; set; }
    }
}
