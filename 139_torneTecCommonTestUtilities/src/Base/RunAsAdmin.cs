/*
 * Runs a file, or a command string saved as a batch file, through a launcher batch file at a fixed
 * location and returns the process output. If that launcher is missing, the file is run directly
 * instead. RunCommand writes the command to a file in the temp folder and then takes the same path
 * as Run. StartProcess chooses the executable, arguments and working directory, then calls
 * ProcessHelper.GetOutputFromProcess.
 */
using torneTec.Common.TestUtilities.Logging;
using torneTec.Common.TestUtilities.Process;

namespace torneTec.Common.TestUtilities.Base;

/// <summary>
/// Common code to run a file with admin permissions.
/// </summary>
public class RunAsAdmin
{
    private const string RunAsAdminBatch = "RunAsBatchAdmin.bat";
    private const string RunAsAdminLocation = @"C:\";

    /// <summary>
    /// Runs a command via a batch file as admin.
    /// </summary>
    /// <param name="file">The file to execute.</param>
    /// <returns>The output.</returns>
    public static string Run(string file)
    {
        return StartProcess(file);
    }

    /// <summary>
    /// Run a command as admin.
    /// </summary>
    /// <param name="command">The command.</param>
    /// <returns>The output of the command.</returns>
    public static string RunCommand(string command)
    {
        Logging.Logging.Log("============ RunAsAdmin begin");

        var tempPath = Path.GetTempPath();
        var tempFile = Path.Combine(tempPath, "RunAsAdminCommand.bat");
        if (File.Exists(tempFile))
        {
            Logging.Logging.Log("Remove file " + tempFile);
            File.Delete(tempFile);
        }

        // The command string becomes the whole content of the batch file, so a multi-line command
        // runs as several batch lines.
        File.WriteAllText(tempFile, command);
        Logging.Logging.Log("Start the following command as admin: " + command);

        var result = StartProcess(tempFile);

        Logging.Logging.Log("============ RunAsAdmin end");
        return result;
    }

    private static string StartProcess(string file)
    {
        var runAsAdminBatFile = Path.Combine(RunAsAdminLocation, RunAsAdminBatch);

        string command;
        // Stays empty on the fallback path, where the file is started with no arguments.
        string commandLine = string.Empty;
        string workingDirectory;

        if (File.Exists(runAsAdminBatFile))
        {
            Logging.Logging.Log("Start the following file as admin: " + file);

            command = runAsAdminBatFile;
            // Quoting keeps a path with spaces as one argument to the launcher.
            commandLine = "\"" + file + "\"";
            workingDirectory = RunAsAdminLocation;
        }
        else
        {
            Logging.Logging.Log($"Start the following file (!!!! Are you missing {runAsAdminBatFile} !!!!): {file}");
            var fileInfo = new FileInfo(file);
            command = file;
            // The file's own folder serves as the working directory, so relative paths inside it
            // resolve there.
            workingDirectory = fileInfo.DirectoryName;
        }

        var result = ProcessHelper.GetOutputFromProcess(command, commandLine, workingDirectory);
        Logging.Logging.Log("output>>" + (string.IsNullOrEmpty(result) ? "(none)" : result));

        return result;
    }
}
