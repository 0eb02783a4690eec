namespace torneTec.Veos.Applications.VeosSupportConsole.Internal;

/// <summary> Provides operating system specific functions. </summary>
internal interface IOsSpecific
{
    /// <summary> Creates the package with the folder containing the support information </summary>
    /// <param name="dirPath"> Path with the support information </param>
    string CreatePackage(string dirPath);


    /// <summary> Returns List of commands for creating system information. </summary>
    Command[] GetCommandsForSystemInfo();


    /// <summary> Returns the directory path for the VEOS dump files. </summary>
    string GetDirPathForDumpFiles();


    /// <summary> Returns search patterns for the VEOS dump files. </summary>
    string[] GetSearchPatternsForDumpFiles();
}
