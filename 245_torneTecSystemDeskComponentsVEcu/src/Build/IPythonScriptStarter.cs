using System.Diagnostics;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.VEcuManager.Build
{
    /// <summary>
    /// Starts a Python interpreter execution environment with an optional Python script
    /// and passes parameters for the script.
    /// </summary>
    public interface IPythonScriptStarter
    {
        /// <summary>
        /// Starts a Python interpreter with the provided Python script and launches
        /// the process.
        /// </summary>
        /// <param name="scriptPath">The path to the build script file.</param>
        /// <param name="scriptArguments">The arguments to the script.</param>
        /// <param name="forceBatchMode">
        /// true to run python in batch mode even when SystemDesk runs in interactive mode;
        /// false to run in the same mode as SystemDesk. In batch mode, SystemDesk will wait for
        /// the python process to finish before it continues execution. In interactive more,
        /// SystemDesk continues execution whiole the process is running.
        /// </param>
        public Process Start(string scriptPath, IEnumerable<string> scriptArguments, bool forceBatchMode);
    }
}
