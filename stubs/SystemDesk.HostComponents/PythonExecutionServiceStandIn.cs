// Stand-in for the Python engine of the SystemDesk host program (IPythonExecutionService): runs the scripts with IronPython in the process, with the options' search paths and assemblies, and hands out the script's functions as delegates.
using System;
using IronPython.Hosting;
using Microsoft.Scripting.Hosting;
using torneTec.SystemDesk.Core.Scripting;

namespace torneTec.SystemDesk.Components.HostServices
{
    /// <summary>The host's Python engine: each loaded script gets an IronPython engine of its own.</summary>
    public sealed class PythonExecutionServiceStandIn : IPythonExecutionService
    {
        public ScriptExecutionOptions CreateExecutionOptions() => new ScriptExecutionOptions();

        public PythonScript LoadPythonScript(string fileName, ScriptExecutionOptions options) => new IronPythonScript(fileName, options);

        private sealed class IronPythonScript : PythonScript
        {
            private readonly ScriptEngine engine = Python.CreateEngine();
            private readonly ScriptScope scope;

            public IronPythonScript(string fileName, ScriptExecutionOptions options)
                : base(fileName, options)
            {
                var paths = engine.GetSearchPaths();
                foreach (var path in options.SearchPaths)
                {
                    paths.Add(path);
                }

                engine.SetSearchPaths(paths);
                foreach (var assembly in options.RequiredAssemblies)
                {
                    engine.Runtime.LoadAssembly(assembly);
                }

                scope = engine.CreateScope();
            }

            public override void Execute()
            {
                engine.CreateScriptSourceFromFile(FileName).Execute(scope);
            }

            public override TDelegate GetMethod<TDelegate>(string name) => engine.Operations.ConvertTo<TDelegate>(scope.GetVariable<object>(name));

            public override void Shutdown()
            {
                engine.Runtime.Shutdown();
                base.Shutdown();
            }

            public override string FormatException(Exception exception) => exception == null ? string.Empty : engine.GetService<ExceptionOperations>().FormatException(exception);
        }
    }
}
