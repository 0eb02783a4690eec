using System;
using System.Collections.Generic;
using System.IO;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Reflection;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.Core.Scripting;
using torneTec.SystemDesk.Core.Services;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.BswModuleScript;

namespace torneTec.SystemDesk.Components.BswPluginManager.BswModuleScript
{
    /// <summary>
    /// Handles the execution of a bsw module script.
    /// </summary>
    internal class BswModuleScriptEngine
    {
        /// <summary>
        /// Name of the Python function that ExecuteBswModuleScript looks up; every loaded script
        /// must define it with two arguments and a result.
        /// </summary>
        private const string methodName = "Execute";

        /// <summary>
        /// Loads the bsw module script.
        /// </summary>
        /// <param name="pythonFile">The path to the python bsw module script source file.</param>
        /// <param name="dependentAssemblies">The list of dll files that a code snippet depends on.</param>
        /// <param name="pythonSearchPaths">Paths that contain additional python modules.</param>
        /// <returns>The python script with the loaded BSW module scipt.</returns>
        public PythonScript LoadBswModuleScript(string pythonFile, IEnumerable<string> dependentAssemblies, IEnumerable<string> pythonSearchPaths)
        {
            IPythonExecutionService pythonService = ServiceProvider.TryGetService<IPythonExecutionService>();
            ScriptExecutionOptions options = pythonService.CreateExecutionOptions();

            // Search paths that don't exist are skipped silently, so an empty or stale path list
            // still loads the script.
            foreach (var item in pythonSearchPaths)
            {
                if (Directory.Exists(item))
                {
                    options.SearchPaths.Add(item);
                }
            }

            var environmentManager = ServiceProvider.TryGetService<IEnvironmentManager>();
            // The Automation folder under the application data directory is registered before the
            // dependent assemblies, so both are resolvable when the script runs.
            AssemblyResolver.AddAssemblyLocation(Path.Combine(environmentManager.ApplicationProgramData, "Automation"));
            options.RequiredAssemblies.Add(typeof(IAutomationBase).Assembly);
            options.RequiredAssemblies.Add(typeof(IBswAutomationBase).Assembly);

            // These locations stay registered after a successful load and are removed by
            // ExecuteBswModuleScript, so the same list should be passed to both calls.
            foreach (var item in dependentAssemblies)
            {
                AssemblyResolver.AddAssemblyLocation(item);
            }

            PythonScript result;
            try
            {
                result = pythonService.LoadPythonScript(pythonFile, options);
                // Running the script once defines its top-level functions, which GetMethod needs
                // later; any module-level code also runs here.
                result.Execute();
            }
            catch
            {
                foreach (var item in dependentAssemblies)
                {
                    AssemblyResolver.RemoveAssemblyLocation(item);
                }
                throw;
            }
            return result;
        }

        /// <summary>
        /// Executes the bsw module script.
        /// </summary>
        /// <param name="source">The PythonScript that contains the bsw module script.</param>
        /// <param name="moduleConfigurationContext">The <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> interface that allows access to the project.</param>
        /// <param name="bswModuleScriptInput">Input object for bsw module script.</param>
        /// <param name="dependentAssemblies">The list of dll files that a code snippet depends on.</param>
        /// <returns>Returns <see cref="torneTec.SystemDesk.Components.BswAutomationBase.BswModuleScript.IBswModuleScriptResult"/> object.</returns>
        public IBswModuleScriptResult ExecuteBswModuleScript(PythonScript source, IAutomationBase moduleConfigurationContext, IBswModuleScriptInput bswModuleScriptInput, IEnumerable<string> dependentAssemblies)
        {
            try
            {
                // The script's Execute function is bound as a typed delegate taking the automation
                // context and the input and returning the result.
                var executeMethod = source.GetMethod<Func<IAutomationBase, IBswModuleScriptInput, IBswModuleScriptResult>>(methodName);
                return executeMethod(moduleConfigurationContext, bswModuleScriptInput);
            }
            finally
            {
                // The assembly locations are removed in finally, so they are cleared even when the
                // lookup or the script throws.
                foreach (var item in dependentAssemblies)
                {
                    AssemblyResolver.RemoveAssemblyLocation(item);
                }
            }
        }
    }
}
