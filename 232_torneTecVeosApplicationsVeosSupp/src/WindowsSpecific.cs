namespace torneTec.Veos.Applications.VeosSupportConsole.Internal;

using System.IO.Compression;


///<summary> Provides OS specific functions for Windows. </summary>
internal sealed class WindowsSpecific : IOsSpecific
{
    /// <summary> Creates zip file with the given directory. </summary>
    public string CreatePackage(string dirPath)
    {
        // The archive sits beside the folder, not inside it, so zipping never tries to include its
        // own output; a trailing separator on dirPath would put the zip inside the folder.
        string destPath = dirPath + ".zip";
        // Throws if the zip already exists, so a second run with the same folder name fails rather
        // than overwriting.
        ZipFile.CreateFromDirectory(dirPath, destPath);
        // The caller gets the zip path; the source folder is left in place.
        return destPath;
    }


    /// <summary> Returns Windows specific commands needed to create system information. </summary>
    /// <remarks> For the underlying windows commands, see 
    /// https://docs.microsoft.com/en-us/windows-server/administration/windows-commands/windows-commands </remarks>
    public Command[] GetCommandsForSystemInfo() =>
        [
            CreateForCmd("ipconfig -all", "ip_info"),
            CreateForCmd("set", "environment_variables"),
            CreateForCmd("systeminfo", "system_info"),
            CreateForCmd("tasklist", "processes"),
            CreateForCmd("whoami", "user_info"),
            CreateForPowerShell("Get-Service -Name torneTec.VEOS-Simulation.Service | Format-List -Property *",
                                "services"),
            CreateForPowerShell("Get-EventLog -LogName Application -Message *veos* | Format-List -Property *",
                                "event_log")
        ];


    /// <summary> Returns the directory path for the VEOS dump files. </summary>
    public string GetDirPathForDumpFiles() => Path.GetTempPath();


    /// <summary> Returns search patterns for the VEOS dump files. </summary>
    public string[] GetSearchPatternsForDumpFiles() => 
        [
            "Veos*.dmp",                // For VEOS related dump files
            "LibraryCreator*.dmp"       // For library creator related dump files
        ];


    /// <summary> Helper method for creating a command that will be executed in CMD-shell. </summary>
    private static Command CreateForCmd(string command, string description) => new("cmd.exe", "/c " + command, description);


    /// <summary> Helper method for creating a command that will be executed in PowerShell. </summary>
    private static Command CreateForPowerShell(string command, string description) => new("powershell.exe", command, description);
}
