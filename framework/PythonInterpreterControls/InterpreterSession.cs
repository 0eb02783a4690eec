// What the interactive console does, apart from its WPF view: the Python engine, the
// features that allow or refuse input, scripts and imports, the console text, the script events and the automation facade.
using System;
using System.Collections.Generic;
using System.IO;
using torneTec.Common.Automation.PythonInterpreter;

namespace torneTec.Common.PythonInterpreter.InteractiveInterpreter
{
    public sealed class InterpreterSession
    {
        private static readonly IInterpreterFeatures AllowAll = new AllFeatures();
        private InteractiveInterpreterAutomation automationFacade;

        public InterpreterSession()
        {
            this.ScriptExecutionProvider = new ScriptExecutionProvider(this.Engine);
        }

        public event Action<string> Written;

        public event Action Cleared;

        public event Action NamespaceCleared;

        public event Action<string, string, string> ScriptExecuting;

        public event Action<string, string, string, bool> ScriptExecuted;

        public event Action<string> ScriptImporting;

        public event Action<string, bool> ScriptImported;

        public PythonEngine Engine { get; } = new PythonEngine();

        public IInterpreterFeatures Features { get; set; } = AllowAll;

        public IPythonScriptExecutionProvider ScriptExecutionProvider { get; }

        /// <summary>The objects the host added for the scripts, by their name in the interactive namespace.</summary>
        public IDictionary<string, object> ExternalObjects { get; } = new Dictionary<string, object>();

        /// <summary>What the console shows: the input echoed after the prompt, and what the code wrote.</summary>
        public string Text { get; private set; } = string.Empty;

        /// <summary>The commands entered at the prompt, in order.</summary>
        public IList<string> History { get; } = new List<string>();

        public bool IsRunning => this.Engine.IsRunning;

        public bool CanRunScripts => this.IsRunning && this.Features.MayExecuteCode && this.Features.MayExecuteRunScriptCommand;

        public bool CanImportScripts => this.IsRunning && this.Features.MayExecuteCode && this.Features.MayExecuteImportScriptCommand;

        public IPiInteractiveInterpreterControl AutomationFacade => this.automationFacade ?? (this.automationFacade = new InteractiveInterpreterAutomation(this));

        /// <summary>Starts Python; the host's objects are bound in its namespace.</summary>
        public bool Start() => this.Engine.Start() && this.BindExternalObjects();

        /// <summary>Adds a host object under a name of the namespace (a running interpreter sees it at once, a started one from its start).</summary>
        public void AddExternalObject(string name, object value)
        {
            this.ExternalObjects[name] = value;
            if (this.IsRunning)
            {
                this.Engine.SetExternalObject(name, value);
            }
        }

        public void Stop() => this.Engine.Stop();

        public void DetachAutomation()
        {
            this.automationFacade?.Detach();
            this.automationFacade = null;
        }

        /// <summary>Runs input as typed at the prompt; false when it raised or the features forbid code.</summary>
        public bool Execute(string code)
        {
            this.Write(">>> " + code.Replace("\n", "\n... ") + "\n");
            this.History.Add(code);
            if (!this.Features.MayExecuteCode)
            {
                return false;
            }

            return this.Show(this.Engine.Execute(code)).Succeeded;
        }

        public PythonResult Evaluate(string expression) => this.Features.MayExecuteCode ? this.Engine.Evaluate(expression) : null;

        public void ClearWindow()
        {
            this.Text = string.Empty;
            this.Cleared?.Invoke();
        }

        public void ClearNamespace()
        {
            // The host's objects stay in the emptied namespace.
            if (this.Engine.ClearNamespace().Succeeded && this.BindExternalObjects())
            {
                this.NamespaceCleared?.Invoke();
            }
        }

        public bool RunScript(string fileName, string workingDirectory, string arguments)
        {
            if (!this.CanRunScripts)
            {
                return false;
            }

            string fullPath = Path.GetFullPath(fileName);
            this.ScriptExecuting?.Invoke(fullPath, workingDirectory, arguments);
            bool succeeded = File.Exists(fullPath) && this.Show(this.Engine.RunScript(fullPath, workingDirectory, arguments)).Succeeded;
            this.ScriptExecuted?.Invoke(fullPath, workingDirectory, arguments, succeeded);
            return succeeded;
        }

        public bool ImportModule(string fileName)
        {
            if (!this.CanImportScripts)
            {
                return false;
            }

            string fullPath = Path.GetFullPath(fileName);
            this.ScriptImporting?.Invoke(fullPath);
            bool succeeded = File.Exists(fullPath) && this.Show(this.Engine.ImportModule(fullPath)).Succeeded;
            this.ScriptImported?.Invoke(fullPath, succeeded);
            return succeeded;
        }

        /// <summary>The script and zero-based line a traceback line names ('  File "x.py", line 3, in f'); false for other lines.</summary>
        public static bool TryGetScriptLocation(string line, out string fileName, out int lineIndex)
        {
            var match = System.Text.RegularExpressions.Regex.Match(line ?? string.Empty, "^\\s*File \"(?<file>[^\"<>]+)\", line (?<line>\\d+)");
            fileName = match.Success ? match.Groups["file"].Value : null;
            lineIndex = match.Success ? int.Parse(match.Groups["line"].Value) - 1 : -1;
            return match.Success;
        }

        /// <summary>The console shows the text instead of what it showed (an automation client edited it).</summary>
        internal void ReplaceText(string text)
        {
            this.ClearWindow();
            this.Write(text);
        }

        private bool BindExternalObjects()
        {
            foreach (var external in this.ExternalObjects)
            {
                this.Engine.SetExternalObject(external.Key, external.Value);
            }

            return true;
        }

        internal PythonResult Show(PythonResult result)
        {
            if (result.Output.Length > 0)
            {
                this.Write(result.Output + "\n");
            }

            return result;
        }

        private void Write(string text)
        {
            this.Text += text;
            this.Written?.Invoke(text);
        }

        private sealed class AllFeatures : IInterpreterFeatures
        {
            public bool MayExecuteCode => true;

            public bool MayExecuteRunScriptCommand => true;

            public bool MayExecuteImportScriptCommand => true;

            public bool MayExecuteInteractiveInput => true;

            public bool MayExecuteClearWindowCommand => true;
        }
    }

    /// <summary>The interactive window as automation clients see it.</summary>
    internal sealed class InteractiveInterpreterAutomation : IPiInteractiveInterpreterControl, IPiPythonThreads
    {
        private InterpreterSession session;
        private readonly InterpreterProperties properties;
        private readonly TextSelection selection;

        internal InteractiveInterpreterAutomation(InterpreterSession session)
        {
            this.session = session;
            this.properties = new InterpreterProperties(session);
            this.selection = new TextSelection(() => this.Session.Text, session.ReplaceText, () => this.properties.TabWidth);
        }

        private InterpreterSession Session
        {
            get
            {
                Utilities.Guard.Connected(this.session);
                return this.session;
            }
        }

        public IPiCommands CommandStack => new CommandHistory(this.Session);

        public IPiInterpreterProperties Properties => this.Connected(this.properties);

        public IPiInterpreterSelection Selection => this.Connected(this.selection);

        public IPiPythonThreads Threads => this.Connected(this);

        /// <summary>The interpreter runs in one Python process: its threads stop with it.</summary>
        public void StopAll() => this.Session.Stop();

        public void StopMainThread() => this.Session.Stop();

        public void ClearNamespace() => this.Session.ClearNamespace();

        public void ClearWindow() => this.Session.ClearWindow();

        /// <summary>The value of the expression (its repr); a Python error is raised to the caller with its traceback.</summary>
        public object Eval(string Code)
        {
            var result = this.Session.Evaluate(Code);
            if (result == null || !result.Succeeded)
            {
                throw new System.Runtime.InteropServices.COMException(result?.Output ?? "Code execution is not allowed.");
            }

            return result.Value;
        }

        public void Exec(string ExecString)
        {
            if (!this.Session.Execute(ExecString))
            {
                throw new System.Runtime.InteropServices.COMException("The code failed: " + ExecString);
            }
        }

        public IPiInterpreterSelection Find(string Text, int Options = 0) => this.Connected(this.selection).Find(Text, Options);

        public IPiInterpreterSelection FindNext() => this.Connected(this.selection).FindNext();

        public IPiInterpreterSelection FindPrevious() => this.Connected(this.selection).FindPrevious();

        public bool ImportScript(string FileName) => this.Session.ImportModule(FileName);

        public bool RunScript(string FileName, string WorkingDirectory = "", string Arguments = "") => this.Session.RunScript(FileName, WorkingDirectory, Arguments);

        public IPiInterpreterSelection Select(int RowStart = 1, int ColumnStart = 1, int RowEnd = 0, int ColumnEnd = 0) =>
            this.Connected(this.selection).Select(RowStart, ColumnStart, RowEnd, ColumnEnd);

        public IPiInterpreterSelection SelectAll() => this.Connected(this.selection).SelectAll();

        internal void Detach() => this.session = null;

        private T Connected<T>(T part)
        {
            Utilities.Guard.Connected(this.session);
            return part;
        }
    }
}
