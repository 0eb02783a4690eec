using System;

namespace torneTec.Common.PythonInterpreter
{
    /// <summary>
    /// The interpreter's service that runs a Python script for another component (the user functions run their .py
    /// commands through it): the script runs with its arguments in the working folder, and each line it writes is handed on.
    /// </summary>
    public interface IPythonScriptExecutionProvider
    {
        /// <summary>Runs the script; writeLine gets each line written (true: to standard error). False when the script failed.</summary>
        bool ExecuteScript(string scriptFile, string arguments, string workingDirectory, Action<string, bool> writeLine);
    }
}
