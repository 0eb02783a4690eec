// The 2-to-3 migration, done by Python's own lib2to3 tool
// ("python3 -m lib2to3 -w -n FILE"): a file it cannot convert is reported as an error, one it converted with "###" notes
// (parts to check by hand) as a warning, each naming the script file.
using System.Diagnostics;
using System.IO;

namespace torneTec.Common.PythonInterpreter
{
    /// <summary>Rewrites a Python 2 script as Python 3 (no backup file); a Python 3 script stays as it is.</summary>
    public class PythonConvert2To3 : IPythonConvert2To3
    {
        /// <summary>The Python executable that runs lib2to3.</summary>
        public static string PythonExecutable { get; set; } = "python3";

        public void ConvertFile(string fileName, IPythonConvertMessages messages)
        {
            var startInfo = new ProcessStartInfo(PythonExecutable, "-m lib2to3 -w -n \"" + fileName + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                CreateNoWindow = true,
                WorkingDirectory = Path.GetDirectoryName(Path.GetFullPath(fileName)),
            };
            using (var process = Process.Start(startInfo))
            {
                var output = process.StandardOutput.ReadToEnd();
                var error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                {
                    messages.Error(fileName);
                }
                else if ((output + error).Contains("### "))
                {
                    messages.Warning(fileName);
                }
            }
        }
    }
}
