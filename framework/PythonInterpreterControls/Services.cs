// The services the interpreter controls export through the component (code completion,
// script execution for other components), the editor services, the controls' commands and event data, and the tray icon.
using System;
using System.Windows;
using System.Windows.Input;
using torneTec.Common.ExtensibleContextMenus;
using torneTec.Common.Help;
using torneTec.Common.PythonInterpreter.InteractiveInterpreter;

namespace torneTec.Common.PythonInterpreter
{
    /// <summary>The code completion of the interpreter's namespace (exported for other editors).</summary>
    public interface ICodeCompletion
    {
    }

    /// <summary>Creates the context menu of an editor.</summary>
    public interface IEditorContextMenuFactory
    {
        IExtensibleMenu Create(IInputElement target);
    }

    /// <summary>What the editors of the component share: completion, options, their context menu and the help.</summary>
    public static class EditServices
    {
        public static ICodeCompletion CodeCompletion { get; private set; }

        public static IControlOptions Options { get; private set; }

        public static IEditorContextMenuFactory ContextMenuFactory { get; private set; }

        public static IHelpDesk HelpDesk { get; private set; }

        public static void Initialize(ICodeCompletion codeCompletion, IControlOptions options, IEditorContextMenuFactory contextMenuFactory, IHelpDesk helpDesk)
        {
            CodeCompletion = codeCompletion;
            Options = options;
            ContextMenuFactory = contextMenuFactory;
            HelpDesk = helpDesk;
        }

        public static void Revoke() => Initialize(null, null, null, null);
    }

    /// <summary>The interpreter's script execution for other components: the script runs in the interpreter, its lines handed on.</summary>
    public sealed class ScriptExecutionProvider : IPythonScriptExecutionProvider
    {
        private readonly PythonEngine engine;

        public ScriptExecutionProvider(PythonEngine engine)
        {
            this.engine = engine;
        }

        public bool ExecuteScript(string scriptFile, string arguments, string workingDirectory, Action<string, bool> writeLine)
        {
            Action<string, bool> handler = (line, isError) => writeLine(line, isError);
            this.engine.LineWritten += handler;
            try
            {
                // Without a working folder the script runs in its own folder.
                string folder = string.IsNullOrEmpty(workingDirectory) ? System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(scriptFile)) : workingDirectory;
                return this.engine.RunScript(scriptFile, folder, arguments).Succeeded;
            }
            finally
            {
                this.engine.LineWritten -= handler;
            }
        }
    }

    /// <summary>The icon in the notification area from which the user stops the interpreter's Python threads.</summary>
    public sealed class TrayIconHandler : IDisposable
    {
        private System.Windows.Forms.NotifyIcon icon;

        public TrayIconHandler(string applicationName, string releaseName, bool visible)
        {
            this.icon = new System.Windows.Forms.NotifyIcon { Text = applicationName + " " + releaseName + " - Python", Icon = System.Drawing.SystemIcons.Application };
            var menu = new System.Windows.Forms.ContextMenuStrip();
            menu.Items.Add("Stop main Python thread", null, (sender, e) => this.StopMainThread?.Invoke());
            menu.Items.Add("Stop all Python threads", null, (sender, e) => this.StopAllThreads?.Invoke());
            this.icon.ContextMenuStrip = menu;
            this.SetVisible(visible);
        }

        public event Action StopAllThreads;

        public event Action StopMainThread;

        /// <summary>Shown while the application's main window is not: the only way to the interpreter then.</summary>
        public void SetVisible(bool applicationVisible)
        {
            if (this.icon != null)
            {
                this.icon.Visible = !applicationVisible;
            }
        }

        public void Destroy() => this.Dispose();

        public void Dispose()
        {
            this.icon?.Dispose();
            this.icon = null;
        }
    }
}

namespace torneTec.Common.PythonInterpreter.InteractiveInterpreter
{
    /// <summary>The interpreter control asks for the script to run; FileName is the dialog's default.</summary>
    public class RunScriptDialogOpeningEventArgs : EventArgs
    {
        public string FileName { get; set; }
    }

    /// <summary>The user asks to open a script (from the interpreter window).</summary>
    public class OpenScriptFileEventArgs : EventArgs
    {
        public OpenScriptFileEventArgs(string fileName) => this.FileName = fileName;

        public string FileName { get; }
    }

    /// <summary>The user asks to open the script line a traceback names; IsHandled when the host opened it.</summary>
    public class OpenErrorScriptFileEventArgs : EventArgs
    {
        public OpenErrorScriptFileEventArgs(string fileName, int lineNumber)
        {
            this.FileName = fileName;
            this.LineNumber = lineNumber;
        }

        public string FileName { get; }

        public int LineNumber { get; }

        public bool IsHandled { get; set; }
    }

    public class ScriptImportEventArgs : EventArgs
    {
        public ScriptImportEventArgs(string fileName, bool succeeded)
        {
            this.FileName = fileName;
            this.Succeeded = succeeded;
        }

        public string FileName { get; }

        public bool Succeeded { get; }
    }

    public class ScriptExecutionEventArgs : EventArgs
    {
        public ScriptExecutionEventArgs(string fileName, string workingDirectory, string arguments, bool succeeded)
        {
            this.FileName = fileName;
            this.WorkingDirectory = workingDirectory;
            this.Arguments = arguments;
            this.Succeeded = succeeded;
        }

        public string FileName { get; }

        public string WorkingDirectory { get; }

        public string Arguments { get; }

        public bool Succeeded { get; }
    }

    public static partial class InterpreterCommands
    {
        public static readonly RoutedUICommand RunScript = new RoutedUICommand("Run Script", "RunScript", typeof(InterpreterCommands));

        public static readonly RoutedUICommand ImportModule = new RoutedUICommand("Import Module", "ImportModule", typeof(InterpreterCommands));

        public static readonly RoutedUICommand Cut = new RoutedUICommand("Cut", "Cut", typeof(InterpreterCommands));
    }

    /// <summary>The commands of every control of the component (the console and the editors).</summary>
    public static class ControlCommands
    {
        public static readonly RoutedUICommand ViewWhitespace = InterpreterCommands.ViewWhitespace;

        public static readonly RoutedUICommand Find = new RoutedUICommand("Find", "Find", typeof(ControlCommands));

        public static readonly RoutedUICommand FindNext = new RoutedUICommand("Find Next", "FindNext", typeof(ControlCommands));

        public static readonly RoutedUICommand FindPrevious = new RoutedUICommand("Find Previous", "FindPrevious", typeof(ControlCommands));

        public static readonly RoutedUICommand Replace = new RoutedUICommand("Replace", "Replace", typeof(ControlCommands));
    }

    /// <summary>The commands of the script editor.</summary>
    public static class EditorCommands
    {
        public static readonly RoutedUICommand GoToLine = New("GoToLine");
        public static readonly RoutedUICommand CheckSyntax = New("CheckSyntax");
        public static readonly RoutedUICommand CommentOut = New("CommentOut");
        public static readonly RoutedUICommand Uncomment = New("Uncomment");
        public static readonly RoutedUICommand Tabify = New("Tabify");
        public static readonly RoutedUICommand TabifyLeadingSpaces = New("TabifyLeadingSpaces");
        public static readonly RoutedUICommand Untabify = New("Untabify");
        public static readonly RoutedUICommand ToUppercase = New("ToUppercase");
        public static readonly RoutedUICommand ToLowercase = New("ToLowercase");
        public static readonly RoutedUICommand ConvertLineEndings = New("ConvertLineEndings");

        private static RoutedUICommand New(string name) => new RoutedUICommand(name, name, typeof(EditorCommands));
    }
}
