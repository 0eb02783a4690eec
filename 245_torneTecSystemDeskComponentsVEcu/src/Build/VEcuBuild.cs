/*
 * Starts a vECU build by running its build script through the Python starter. If no script is
 * configured, the parameter-driven generator creates one first. Every failure ends in a null
 * process: script generation failing, the resolved script file missing, or the starter throwing.
 * The last two cases also display a message here, so callers must check for null.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.Build
{
    /// <summary>
    /// Builds a VEcu via the provided build script.
    /// </summary>
    internal class VEcuBuild : IVEcuBuild
    {
        private readonly IPythonScriptStarter starter;

        private readonly IBuildScriptGenerator generator;

        /// <summary>
        /// Initializes a new instance of the <see cref="VEcuBuild" /> class.
        /// </summary>
        public VEcuBuild(IPythonScriptStarter starter, IBuildScriptGenerator generator)
        {
            this.starter = starter;
            this.generator = generator;
        }

        /// <summary>
        /// Builds the specified Virtual ECU.
        /// </summary>
        public Process Build(IVEcu vEcu, IEnumerable<string> buildScriptArguments, bool forceBatchMode)
        {
            // Null means generation failed. No message is shown at this point.
            string scriptPath = GetOrGenerateScript(vEcu);
            if (scriptPath == null)
            {
                return null;
            }
            else if (!File.Exists(scriptPath))
            {
                // This catches a configured script path whose file does not exist, and also a
                // generated script that did not end up at the resolved path.
                VEcuManagerMessages.BuildScriptNotFound(scriptPath).Submit().Display();
                return null;
            }

            try
            {
                Process process = starter.Start(scriptPath, buildScriptArguments, forceBatchMode);
                return process;
            }
            catch (System.Exception ex)
            {
                // Start failures are reported against this vECU and turned into null instead of
                // propagating.
                VEcuManagerMessages.VEcuBuildFailed(vEcu, ex.Message).Submit().Display();
                return null;
            }
        }

        private string GetOrGenerateScript(IVEcu vEcu)
        {
            // A script is generated only when none is configured. A configured script is used as
            // it is and is never regenerated.
            if (string.IsNullOrEmpty(vEcu.BuildScript.Value))
            {
                if (!generator.Generate(new BuildScriptParameters(vEcu)))
                {
                    return null;
                }
            }

            // The resolved script path is read after generation as well as when a script is
            // configured.
            return vEcu.BuildScriptResolvedPath.Value;
        }
    }
}
