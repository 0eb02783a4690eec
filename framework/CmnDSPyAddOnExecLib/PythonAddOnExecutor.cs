// The runner of the installed Python add-ons, made by ControlDesk's frame (stubs/ControlDeskFrame,
// ControlDeskFrameServices) and driven by the automation core (087, AutomationCoreFrameApplication): each add-on (a .py file
// of the add-on folder, in name order) runs in one Python interpreter (the python3 engine of the interpreter 016) that holds
// the variables set on the runner; an add-on that fails ends the run with a COM error (E_FAIL) carrying Python's report.
// It also makes the execution contexts of the scripts (IPythonExecutionContextFactory): each its own interpreter.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.PythonInterpreter;
using torneTec.Common.PythonInterpreter.InteractiveInterpreter;

namespace CmnDSPyAddOnExecLib
{
    public sealed class PythonAddOnExecutor : IExecutePythonAddOns, IPythonExecutionContextFactory
    {
        private const int EFail = unchecked((int)0x80004005);
        private readonly PythonEngine engine = new PythonEngine();
        private readonly Dictionary<string, object> variables = new Dictionary<string, object>();

        public PythonAddOnExecutor(string addOnFolder)
        {
            AddOnFolder = addOnFolder;
        }

        public string AddOnFolder { get; }

        /// <summary>The handle of the main window, the owner of the add-ons' windows.</summary>
        public int MainWindow { get; private set; }

        public void SetVariable(string name, object value)
        {
            variables[name] = value;
            if (engine.IsRunning)
            {
                engine.SetExternalObject(name, value);
            }
        }

        public void SetMainWindow(int windowHandle) => MainWindow = windowHandle;

        public void Start()
        {
            if (!engine.Start())
            {
                throw new COMException("Python cannot be started.", EFail);
            }

            foreach (KeyValuePair<string, object> variable in variables)
            {
                engine.SetExternalObject(variable.Key, variable.Value);
            }
        }

        public void RunAddOns()
        {
            if (!Directory.Exists(AddOnFolder))
            {
                return;
            }

            foreach (string addOn in Directory.GetFiles(AddOnFolder, "*.py").OrderBy(f => f, StringComparer.OrdinalIgnoreCase))
            {
                PythonResult result = engine.RunScript(addOn, AddOnFolder, string.Empty);
                if (!result.Succeeded)
                {
                    throw new COMException(result.Output, EFail);
                }
            }
        }

        public void Quit() => engine.Stop();

        public IPythonExecutionContext CreatExecutionContext() => new ExecutionContext();

        private sealed class ExecutionContext : IPythonExecutionContext
        {
            private readonly PythonEngine engine = new PythonEngine();
            private readonly Dictionary<int, IPythonExecutionContextEvents> sinks = new Dictionary<int, IPythonExecutionContextEvents>();
            private int lastCookie;

            public ExecutionContext()
            {
                engine.Start();
            }

            public int AdviseEvents(IPythonExecutionContextEvents events)
            {
                sinks[++lastCookie] = events;
                return lastCookie;
            }

            public void UnadviseEvents(int cookie) => sinks.Remove(cookie);

            public void SetVariable(string name, object variable) => engine.SetExternalObject(name, variable);

            public void ExecuteCode(string pythonCode, ref string result)
            {
                PythonResult outcome = engine.Execute(pythonCode);
                result = outcome.Output;
                if (!outcome.Succeeded)
                {
                    sinks.Values.ToList().ForEach(sink => sink.ExceptionOccurred(outcome.Output));
                }
            }

            public void Delete()
            {
                sinks.Clear();
                engine.Stop();
            }
        }
    }
}
