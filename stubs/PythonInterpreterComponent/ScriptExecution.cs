// Stand-in for the script execution service that the Python interpreter component (016) exports from its interpreter
// control (IPythonScriptExecutionProvider), on the python3 of the machine: the script runs with its arguments in the working
// folder, and each line it writes is handed on as it comes.
using System;
using System.Diagnostics;
using System.IO;
using torneTec.Common.PythonInterpreter;

namespace PythonInterpreterComponent.Stub
{
    public class ScriptExecution : IPythonScriptExecutionProvider
    {
        private readonly PythonInterpreter interpreter;

        public ScriptExecution(PythonInterpreter interpreter)
        {
            this.interpreter = interpreter;
        }

        public bool ExecuteScript(string scriptFile, string arguments, string workingDirectory, Action<string, bool> writeLine)
        {
            string fullPath = Path.GetFullPath(scriptFile);
            if (!File.Exists(fullPath))
            {
                return false;
            }

            var startInfo = new ProcessStartInfo(this.interpreter.PythonExecutable, "-u \"" + fullPath + "\" " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                WorkingDirectory = string.IsNullOrEmpty(workingDirectory) ? Path.GetDirectoryName(fullPath) : workingDirectory,
            };
            using (var process = new Process { StartInfo = startInfo })
            {
                process.OutputDataReceived += (sender, e) => { if (e.Data != null) writeLine(e.Data, false); };
                process.ErrorDataReceived += (sender, e) => { if (e.Data != null) writeLine(e.Data, true); };
                process.Start();
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                process.WaitForExit();
                return process.ExitCode == 0;
            }
        }
    }
}
