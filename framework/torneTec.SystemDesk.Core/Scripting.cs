// SystemDesk's Python execution service as 054 (BSW module scripts) calls it: options (search paths, assemblies the
// script may import), a loaded script that runs and hands out its functions as delegates. The service is the host's
// (IronPython/pythonnet in SystemDesk); what runs a script is registered with ServiceProvider.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace torneTec.SystemDesk.Core.Scripting
{
    /// <summary>How a script is run: the folders its imports are searched in and the assemblies it may use.</summary>
    public class ScriptExecutionOptions
    {
        public IList<string> SearchPaths { get; } = new List<string>();
        public IList<Assembly> RequiredAssemblies { get; } = new List<Assembly>();
    }

    /// <summary>A loaded Python script.</summary>
    public abstract class PythonScript
    {
        protected PythonScript(string fileName, ScriptExecutionOptions options)
        {
            FileName = fileName;
            Options = options;
        }

        public string FileName { get; }
        public ScriptExecutionOptions Options { get; }

        /// <summary>Runs the script's top-level code (defines its functions).</summary>
        public abstract void Execute();

        /// <summary>The script's function <paramref name="name"/> as a delegate of type <typeparamref name="TDelegate"/>.</summary>
        public abstract TDelegate GetMethod<TDelegate>(string name)
            where TDelegate : class;

        /// <summary>Ends the script's engine; the script is not run again.</summary>
        public virtual void Shutdown()
        {
            IsShutDown = true;
        }

        public bool IsShutDown { get; private set; }

        /// <summary>The exception as the script's engine shows it (with the script's stack).</summary>
        public virtual string FormatException(Exception exception)
        {
            return exception?.ToString() ?? string.Empty;
        }
    }

    /// <summary>The host's Python engine.</summary>
    public interface IPythonExecutionService
    {
        ScriptExecutionOptions CreateExecutionOptions();
        PythonScript LoadPythonScript(string fileName, ScriptExecutionOptions options);
    }
}
