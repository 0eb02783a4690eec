using System.Diagnostics;
using System.Text;

using torneTec.Common.TestUtilities.Base;

namespace torneTec.Common.TestUtilities.Process;

/// <summary>
/// Helper functions for processs.
/// </summary>
public class ProcessHelper
{
    /// <summary>
    /// Starts a process and waits for the termination.
    /// </summary>
    /// <param name="file">The file to start.</param>
    /// <param name="commandLine">The command line of the process.</param>
    /// <param name="workingDirectory">The working directory.</param>
    /// <param name="timeoutInS">The timeout to wait. The process will be killed after the timeout.</param>
    /// <returns>The combined output from the process.</returns>
    public static string GetOutputFromProcess(string file, string commandLine, string workingDirectory = "", int timeoutInS = 60)
    {
        StringBuilder outputBuilder = new();
        StringBuilder errorBuilder = new();

        // UseShellExecute must be false for redirection to work; the working directory falls back
        // to the current directory when none is given.
        using System.Diagnostics.Process process = new()
        {
            StartInfo =
            {
                FileName = file,
                Arguments = commandLine,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                WorkingDirectory = string.IsNullOrEmpty(workingDirectory) ? Environment.CurrentDirectory : workingDirectory,
                UseShellExecute = false,
                CreateNoWindow = true
            }
        };

        // set up output and error asynchronous data handling:
        process.OutputDataReceived += (_, evArgs) => outputBuilder.AppendLine(evArgs.Data);
        // Stderr lines are joined with no separator; any text there makes the whole call throw,
        // even when the process exits with code 0.
        process.ErrorDataReceived += (_, evArgs) => errorBuilder.Append(evArgs.Data);
        process.EnableRaisingEvents = true;

        var startedSuccessfully = false;

        try
        {
            // Start returns false only when an existing process is reused, and the wait is skipped
            // in that case.
            startedSuccessfully = process.Start();
        }
        catch (InvalidOperationException ex)
        {
            throw new TestUtilitiesException("An error occurred while starting the process " + file + ": " + ex.Message, ex);
        }
        catch (System.ComponentModel.Win32Exception ex)
        {
            throw new TestUtilitiesException("An error occurred while starting the process " + file + ": " + ex.Message, ex);
        }

        if (startedSuccessfully)
        {
            // this is important to get data back asynchronously:
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();

            // The exit code is never checked; only stderr text or a timeout counts as failure.
            WaitForExit(process, timeoutInS);
        }

        var error = errorBuilder.ToString();
        if (!String.IsNullOrEmpty(error))
        {
            throw new TestUtilitiesException("An error occurred in process " + file + ": " + error);
        }

        return outputBuilder.ToString();
    }

    private static void WaitForExit(System.Diagnostics.Process process, int timeoutInS)
    {
        // A timeout of 0 fails at once unless the process has already exited; 60 s becomes 60000
        // ms.
        var timeoutToWaitInMs = timeoutInS * 1000;
        if (!process.WaitForExit(timeoutToWaitInMs))
        {
            // The name must be read before Kill, because the property cannot be read once the
            // process has exited.
            var processName = process.ProcessName;
            process.Kill();
            throw new Exception($"Process {processName} dont exit after {timeoutToWaitInMs} ms.");
        }

        // Waits for the asynchronous output and error handlers to receive the last lines.
        process.WaitForExit();
    }
}
