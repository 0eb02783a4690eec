namespace torneTec.Veos.Applications.VeosSupportConsole.Internal;

using System.Diagnostics;

/// <summary> The support console's start: collects the system information and the VEOS dump files into a support
/// folder (the first argument, else a new folder in the temp folder) and packages it. </summary>
internal static class Program
{
    private static int Main(string[] args)
    {
        IOsSpecific os = new WindowsSpecific();
        string folder = args.Length > 0 ? Path.GetFullPath(args[0])
            : Path.Combine(Path.GetTempPath(), "VeosSupportInfo_" + DateTime.Now.ToString("yyyyMMdd_HHmmss"));
        Directory.CreateDirectory(folder);

        foreach (Command command in os.GetCommandsForSystemInfo())
        {
            File.WriteAllText(Path.Combine(folder, command.Description + ".txt"), Run(command));
        }

        foreach (string pattern in os.GetSearchPatternsForDumpFiles())
        {
            foreach (string dump in Directory.GetFiles(os.GetDirPathForDumpFiles(), pattern))
            {
                File.Copy(dump, Path.Combine(folder, Path.GetFileName(dump)), true);
            }
        }

        Console.WriteLine(os.CreatePackage(folder));
        return 0;
    }

    /// <summary> Runs a command and gives its output, or why it could not run. </summary>
    private static string Run(Command command)
    {
        try
        {
            var start = new ProcessStartInfo(command.FileName, command.Arguments) { RedirectStandardOutput = true, UseShellExecute = false };
            using var process = Process.Start(start);
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return output;
        }
        catch (Exception ex)
        {
            return $"{command.FileName} {command.Arguments}: {ex.Message}";
        }
    }
}
