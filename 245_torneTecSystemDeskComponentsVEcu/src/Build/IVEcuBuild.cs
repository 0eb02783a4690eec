using System.Collections.Generic;
using System.Diagnostics;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.Build
{
    /// <summary>
    /// Returns null when the script cannot be generated, is not found or cannot be started. In each
    /// of these cases a message has already been displayed.
    /// </summary>
    internal interface IVEcuBuild
    {
        /// <summary>
        /// Builds the specified Virtual ECU.
        /// </summary>
        /// <param name="vEcu">The Virtual ECU to build.</param>
        /// <param name="buildScriptArguments">The arguments for the build script.</param>
        /// <param name="forceBatchMode">
        /// true to run python in batch mode even when SystemDesk runs in interactive mode;
        /// false to run in the same mode as SystemDesk. In batch mode, SystemDesk will wait for
        /// the python process to finish before it continues execution. In interactive more,
        /// SystemDesk continues execution whiole the process is running.
        /// </param>
        /// <returns>The build process.</returns>
        Process Build(IVEcu vEcu, IEnumerable<string> buildScriptArguments, bool forceBatchMode);
    }
}
