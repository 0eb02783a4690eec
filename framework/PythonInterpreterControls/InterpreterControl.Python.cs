// The interactive console: the Python engine behind it, its output and input, the
// interpreter's commands (clear window or namespace, run a script, import a module) and the events its host relays.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using torneTec.Common.Automation.Events;
using torneTec.Common.Automation.PythonInterpreter;
using torneTec.Common.UndoService;

namespace torneTec.Common.PythonInterpreter.InteractiveInterpreter
{
    public partial class InterpreterControl : IEventCodeServices, IEventInvoker
    {
        private readonly TextBox output = new TextBox { IsReadOnly = true, AcceptsReturn = true, VerticalScrollBarVisibility = ScrollBarVisibility.Auto };
        private readonly TextBox input = new TextBox { AcceptsReturn = false };
        private readonly InterpreterSession session = new InterpreterSession();

        public InterpreterControl()
        {
            var panel = new DockPanel();
            DockPanel.SetDock(this.input, Dock.Bottom);
            panel.Children.Add(this.input);
            panel.Children.Add(this.output);
            this.Content = panel;
            this.session.Written += text => this.OnControlThread(() => this.output.AppendText(text));
            this.session.Cleared += () => this.OnControlThread(() => this.output.Clear());
            this.session.NamespaceCleared += () => this.NamespaceCleared?.Invoke(this, EventArgs.Empty);
            this.session.ScriptExecuting += (file, directory, arguments) => this.ScriptExecuting?.Invoke(this, new ScriptExecutionEventArgs(file, directory, arguments, true));
            this.session.ScriptExecuted += (file, directory, arguments, succeeded) => this.ScriptExecuted?.Invoke(this, new ScriptExecutionEventArgs(file, directory, arguments, succeeded));
            this.session.ScriptImporting += file => this.ScriptImporting?.Invoke(this, new ScriptImportEventArgs(file, true));
            this.session.ScriptImported += (file, succeeded) => this.ScriptImported?.Invoke(this, new ScriptImportEventArgs(file, succeeded));
            this.input.KeyDown += this.OnInputKeyDown;
            this.output.MouseDoubleClick += this.OnOutputDoubleClick;
            this.CommandBindings.Add(new CommandBinding(InterpreterCommands.ClearWindow, (s, e) => this.session.ClearWindow(), (s, e) => e.CanExecute = this.session.Features.MayExecuteClearWindowCommand));
            this.CommandBindings.Add(new CommandBinding(InterpreterCommands.ClearNamespace, (s, e) => this.session.ClearNamespace(), (s, e) => e.CanExecute = this.session.IsRunning));
            this.CommandBindings.Add(new CommandBinding(InterpreterCommands.RunScript, (s, e) => this.RunScriptFromDialog(), (s, e) => e.CanExecute = this.session.CanRunScripts));
            this.CommandBindings.Add(new CommandBinding(InterpreterCommands.ImportModule, (s, e) => this.ImportModuleFromDialog(), (s, e) => e.CanExecute = this.session.CanImportScripts));
            this.CommandBindings.Add(new CommandBinding(InterpreterCommands.Cut, (s, e) => this.input.Cut(), (s, e) => e.CanExecute = this.input.SelectionLength > 0));
        }

        public event EventHandler<RunScriptDialogOpeningEventArgs> RunScriptDialogOpening;

        public event EventHandler<OpenScriptFileEventArgs> OpenScriptFile;

        public event EventHandler<ScriptExecutionEventArgs> ScriptExecuting;

        public event EventHandler<ScriptExecutionEventArgs> ScriptExecuted;

        public event EventHandler<ScriptImportEventArgs> ScriptImporting;

        public event EventHandler<ScriptImportEventArgs> ScriptImported;

        public event EventHandler NamespaceCleared;

        public event EventHandler<OpenErrorScriptFileEventArgs> OpenErrorScriptFile;

        public event EventHandler NeedsActivation;

        /// <summary>The element the interpreter's commands are routed to (the input line).</summary>
        public IInputElement InputElement => this.input;

        public IPiInteractiveInterpreterControl AutomationFacade => this.session.AutomationFacade;

        public ICodeCompletion CodeCompletion => this.session.Engine;

        public IPythonScriptExecutionProvider ScriptExecutionProvider => this.session.ScriptExecutionProvider;

        public IEventCodeServices EventCodeServices => this;

        public IEventInvoker EventInvoker => this;

        /// <summary>The console keeps no undo history of its own (not written): the frame's undo stays as it is.</summary>
        public IUndoUserCommands UndoCommands => null;

        public void SetOptions(IControlOptions controlOptions)
        {
            if (controlOptions is ControlOptions withPython && withPython.Python != null)
            {
                this.session.Engine.PythonExecutable = withPython.Python.PythonExecutable;
            }

            this.IsWithespacesShown = controlOptions.ShowWhitespaces;
            this.output.TextWrapping = controlOptions.WordWrapping ? TextWrapping.Wrap : TextWrapping.NoWrap;
            controlOptions.PropertyChanged += (sender, e) =>
            {
                this.IsWithespacesShown = controlOptions.ShowWhitespaces;
                this.output.TextWrapping = controlOptions.WordWrapping ? TextWrapping.Wrap : TextWrapping.NoWrap;
            };
        }

        // As Dispatcher.Invoke runs it: at once on the control's own thread (Mono's dispatcher runs no invokes), else through it.
        private void OnControlThread(Action action)
        {
            if (this.Dispatcher.CheckAccess())
            {
                action();
            }
            else
            {
                this.InvokeOnControlThread(action);
            }
        }

        private void InvokeOnControlThread(Action action) => this.Dispatcher.Invoke(action);

        public void SetFeatures(IInterpreterFeatures features) => this.session.Features = features;

        /// <summary>Event handler code runs where the features allow code; what it prints or raises shows in the console.</summary>
        public bool ExecuteCode(string code) => this.session.IsRunning && this.session.Features.MayExecuteCode && this.session.Show(this.session.Engine.Execute(code)).Succeeded;

        public bool DefineHandler(string functionName, string[] parameterNames, string code) =>
            this.ExecuteCode("def " + functionName + "(" + string.Join(", ", parameterNames) + "):\n    " + code.Replace("\r\n", "\n").Replace("\n", "\n    ") + "\n    pass\n");

        /// <summary>The arguments are bound in the namespace as the host's objects are, and handed to the handler.</summary>
        public bool InvokeHandler(string functionName, object[] arguments)
        {
            if (!this.session.IsRunning || !this.session.Features.MayExecuteCode)
            {
                return false;
            }

            var names = new string[arguments.Length];
            for (int i = 0; i < arguments.Length; i++)
            {
                names[i] = "_event_argument" + i;
                this.session.Engine.SetExternalObject(names[i], arguments[i]);
            }

            return this.ExecuteCode(functionName + "(" + string.Join(", ", names) + ")");
        }

        /// <summary>Starts Python (the executable of the Python options, python3 where none is set); false when it cannot start.</summary>
        public bool StartPython() => this.session.Start();

        public void StopPython() => this.session.Stop();

        public void StopMainPythonThread() => this.session.Stop();

        public void StopAllPythonThreads() => this.session.Stop();

        public void DetachAutomation() => this.session.DetachAutomation();

        public void AddExternalObject(string name, object value) => this.session.AddExternalObject(name, value);

        public bool RunScriptFromCommandLine(string fileName, string workingDirectory, string arguments)
        {
            this.NeedsActivation?.Invoke(this, EventArgs.Empty);
            return this.session.RunScript(fileName, workingDirectory, arguments);
        }

        public bool ImportModuleFromCommandLine(string fileName) => this.session.ImportModule(fileName);

        private void OnInputKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter && this.session.Features.MayExecuteInteractiveInput)
            {
                string code = this.input.Text;
                this.input.Clear();
                this.session.Execute(code);
                e.Handled = true;
            }
        }

        /// <summary>A double click on a traceback line opens its script at the line (the host's editor; else the file is opened).</summary>
        private void OnOutputDoubleClick(object sender, MouseButtonEventArgs e)
        {
            int line = this.output.GetLineIndexFromCharacterIndex(this.output.CaretIndex);
            if (line >= 0 && InterpreterSession.TryGetScriptLocation(this.output.GetLineText(line), out string fileName, out int lineIndex))
            {
                var args = new OpenErrorScriptFileEventArgs(fileName, lineIndex);
                this.OpenErrorScriptFile?.Invoke(this, args);
                if (!args.IsHandled)
                {
                    this.OpenScriptFile?.Invoke(this, new OpenScriptFileEventArgs(fileName));
                }
            }
        }

        private void RunScriptFromDialog()
        {
            var opening = new RunScriptDialogOpeningEventArgs();
            this.RunScriptDialogOpening?.Invoke(this, opening);
            string fileName = AskScriptFile(opening.FileName);
            if (fileName != null)
            {
                this.session.RunScript(fileName, Path.GetDirectoryName(fileName), string.Empty);
            }
        }

        private void ImportModuleFromDialog()
        {
            string fileName = AskScriptFile(null);
            if (fileName != null)
            {
                this.session.ImportModule(fileName);
            }
        }

        private static string AskScriptFile(string defaultFileName)
        {
            var dialog = new Microsoft.Win32.OpenFileDialog { Filter = "Python scripts (*.py)|*.py|All files (*.*)|*.*", FileName = defaultFileName ?? string.Empty };
            return dialog.ShowDialog() == true ? dialog.FileName : null;
        }
    }
}
