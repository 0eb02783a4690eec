/*
 * Hosts an interactive Python interpreter as a frame component. SetSite stores the site, builds
 * the control services from the environment's settings and subscribes to the site's lifecycle
 * events. OnCreateUserInterface then creates the commands, the script document type, the
 * interpreter tool window and the tray icon, starts Python and exports the interpreter's services.
 * Once the site is running, and each time the running application receives a new command line, the
 * arguments are parsed to run scripts, import modules or open script files. Interpreter and
 * document callbacks go to an automation facade that is created on first request, so callbacks
 * before that are dropped. RemoveUserInterface and Disconnect tear everything down again.
 */
namespace torneTec.Common.PythonInterpreter;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;

using torneTec.Common.Automation.Events;
using torneTec.Common.Automation.PythonInterpreter;
using torneTec.Common.Configuration;
using torneTec.Common.ExtensibleContextMenus;
using torneTec.Common.FeatureManager;
using torneTec.Common.FrameComponent;
using torneTec.Common.Help;
using torneTec.Common.OptionsPages;
using torneTec.Common.PythonInterpreter.InteractiveInterpreter;
using torneTec.Common.PythonInterpreter.PythonScript;
using torneTec.Common.PythonInterpreter.ToolAutomation;
using torneTec.Common.PythonInterpreter.Utilities;
using torneTec.Common.TraceLog;
using torneTec.Common.UndoService;

/// <summary>
/// Implements a root component which activates an interactive python interpreter.
/// It provides the means to interact with the component's environment e.g. through
/// the ControlDesk Command Line Interface or through the command line arguments
/// of its host executable.
/// </summary>
public sealed class PythonInterpreterComponent : IFrameComponent, IPythonInterpreterComponent, IInterpreterSite,
    IPythonScriptEvents, IEditorContextMenuFactory, IWindowService, IScriptDocumentType, IDisposable
{
    /// <summary>
    /// Set by SetSite and null until then, so handlers copy it into a local and check it before
    /// use.
    /// </summary>
    private IFrameComponentSite? componentSite;
    /// <summary>
    /// Created in OnCreateUserInterface; the IScriptDocumentType members return null through it
    /// until then.
    /// </summary>
    private IDocumentType? pythonScripts;

    /// <summary>
    /// Shared with the script documents through the constructor and given its feature manager
    /// during UI creation; its flags decide whether command-line scripts may run or be imported.
    /// </summary>
    private InterpreterFeatures interpreterFeatures = new();
    /// <summary>
    /// Created in OnCreateUserInterface; command handlers reach it with null-conditional access, so
    /// before it exists they do nothing and report the command as disabled.
    /// </summary>
    private InterpreterWindow? interpreterWindow;
    /// <summary>
    /// Created in SetSite from the environment's settings readers; its Options back the editor
    /// toggle commands and are saved on UI removal.
    /// </summary>
    private ControlServices? controlServices;
    /// <summary>
    /// Automation facade, created on first read of AutomationObject; every Raise call in this class
    /// is skipped while it is null.
    /// </summary>
    private Interpreter? interpreterFacade;
    /// <summary>
    /// Created during UI creation, destroyed and cleared on UI removal, and disposed by Dispose if
    /// it is still set.
    /// </summary>
    private TrayIconHandler? trayIcon;
    /// <summary>
    /// Makes Dispose run its body only once.
    /// </summary>
    private bool disposedValue;

    #region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="PythonInterpreterComponent"/> class.
    /// </summary>
    public PythonInterpreterComponent()
    {
        // The document collection is built here, before any site is set, and receives this
        // component twice along with the shared feature set, so it can call back into the
        // component.
        this.Documents = new ScriptDocuments(this, this, this.interpreterFeatures);
    }

    #endregion

    #region Behavior

    #region IPythonInterpreterComponent Members

    /// <inheritdoc/>
    object IPythonInterpreterComponent.AutomationObject => this.interpreterFacade ?? (this.interpreterFacade = new(this));

    #endregion

    #region IInterpreterSite Members

    /// <inheritdoc/>
    InterpreterFeatures IInterpreterSite.Features => this.interpreterFeatures;

    #endregion

#pragma warning disable IDE0022  // Use expression body for method

    /// <summary>
    /// Called to create the user interface.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="eventArgs">The event data.</param>
    private void OnCreateUserInterface(object? sender, CreateUserInterfaceEventArgs eventArgs)
    {
        Log.Info("Creating user interface...");

        //// Create custom commands.

        var site = this.componentSite;

        // componentSite is assigned in SetSite before this handler is subscribed, so this check
        // normally passes.
        if (site is not null)  // Better safe than sorry.
        {
            // The custom commands are created on the site before BindCommands attaches handlers to
            // them.
            Command.CreateCommands(site);

            //// Set up command bindings.

            this.BindCommands(site);

            //// Populate the application's icon gallery.

            site.Application.AddIcon("PythonInterpreter.Icon.EditAdvanced", Command.Icon("editAdvanced16"));

            //// Create script documents and the corresponding document type.

            this.pythonScripts = eventArgs.CreateDocumentType("PythonInterpreter.DocumentType.PythonScript");
            // The new document type is configured with the document collection, and this component
            // is registered as the collection's document type, so its IScriptDocumentType members
            // route through pythonScripts.
            ScriptDocument.ConfigureDocumentType(this.pythonScripts, this.Documents);
            this.Documents.SetDocumentType(this);
            // Window creation for this document type goes through
            // CreatePythonScriptDocumentWindow, which also adds each new document to Documents.
            this.pythonScripts.CreateDocumentWindow = this.CreatePythonScriptDocumentWindow;

            //// Get services.

            var featureManager = site.Services.TryGetExport<IDSFeatureManager>();
            // A missing service is logged and reported but is not fatal; the null value is passed
            // on and startup continues.
            LogMissingService(featureManager, "FeatureManager");
            this.interpreterFeatures.SetFeatureManager(featureManager);

            var undoManager = site.Services.TryGetExport<IUndoManager>();
            LogMissingService(undoManager, "UndoManager");

            var helpDesk = site.Services.TryGetExport<IHelpDesk>();
            LogMissingService(helpDesk, "HelpDesk");

            var applicationServices = site.Application.Services;
            // The window receives the undo manager even when it is null, along with the control
            // options.
            this.interpreterWindow = new(this, undoManager, this.ControlOptions);
            eventArgs.AddToolWindow("PythonInterpreter.Window.Interpreter", this.interpreterWindow);

            //// Start the Python interpreter.

            if (!this.interpreterWindow.StartPython())
            {
                // If Python does not start, UI creation stops here: the options pages, edit
                // services, service exports and tray icon are never set up, although the window
                // has already been added as a tool window.
                throw new PythonInstallationException(Resources.PythonInstallationError);
            }

            //// Register services.

            //// 1) add items to the options dialog.

            applicationServices.OptionsPageRequest.PageRequested += this.OnOptionsPagesRequested;

            //// 2) set up the context menus

            EditServices.Initialize(this.interpreterWindow.CodeCompletion, this.ControlOptions, this, helpDesk);

            //// 3) add our own services so that components can find us

            site.Services.Export<IPythonInterpreterComponent>(this);
            // controlServices is non-null here because SetSite creates it before subscribing this
            // handler.
            site.Services.Export<IPythonOptions>(this.controlServices!.PythonOptions);
            // These exports are made only after Python started, so other components find them only
            // for a started interpreter.
            site.Services.Export<ICodeCompletion>(this.interpreterWindow.CodeCompletion);
            site.Services.Export<IPythonScriptExecutionProvider>(this.interpreterWindow.ScriptExecutionProvider);
            site.Services.Export<IEventCodeServices>(this.interpreterWindow.EventCodeServices);
            site.Services.Export<IEventInvoker>(this.interpreterWindow.EventInvoker);

            // The tray icon starts with the application's current visibility, and
            // OnApplicationIsVisibleChanged keeps it in step afterwards; its two stop events are
            // forwarded to the interpreter window's stop methods.
            this.trayIcon = new(site.Application.Name, site.Application.ReleaseName, site.Application.IsVisible);
            this.trayIcon.StopAllThreads += () => this.interpreterWindow?.StopAllPythonThreads();
            this.trayIcon.StopMainThread += () => this.interpreterWindow?.StopMainPythonThread();

            // Reported only when every step above has succeeded.
            MessageHandler.Instance.Submit(Messages.InterpreterStarted());
        }
    }

    /// <summary>
    /// Creates one FrameCommandBinding per command and adds it to the site's commands. NewScript
    /// and ActivateInterpreter get no UpdateCommandState handler; the others compute their enabled
    /// state, and the checked state for toggles, from the interpreter window or the control
    /// options.
    /// </summary>
    private void BindCommands(IFrameComponentSite site)
    {
        Guard.NotNull(site);

        var binding = new FrameCommandBinding(Command.NewScript);

        binding.Executed += this.OnNewScriptCommandExecuted;

        site.Commands.Add(binding);

        // The binding variable is reused; each instance is added to the site before it is
        // replaced, so no binding is lost.
        binding = new(Command.ClearNamespace);

        binding.Executed += this.OnClearNamespaceCommandExecuted;
        binding.UpdateCommandState += this.OnUpdateClearNamespaceCommandState;

        site.Commands.Add(binding);

        binding = new(Command.ClearWindow);

        binding.Executed += this.OnClearWindowCommandExecuted;
        binding.UpdateCommandState += this.OnUpdateClearWindowCommandState;

        site.Commands.Add(binding);

        binding = new(Command.ViewWhitespace);

        binding.Executed += this.OnViewWhitespaceCommandExecuted;
        binding.UpdateCommandState += this.OnUpdateViewWhitespaceCommandState;

        site.Commands.Add(binding);

        binding = new(Command.RunScript);

        binding.Executed += this.OnRunScriptCommandExecuted;
        binding.UpdateCommandState += this.OnUpdateRunScriptCommandState;

        site.Commands.Add(binding);

        binding = new(Command.ImportModule);

        binding.Executed += this.OnImportModuleCommandExecuted;
        binding.UpdateCommandState += this.OnUpdateImportModuleCommandState;

        site.Commands.Add(binding);

        binding = new(Command.ToggleWordWrap);

        binding.Executed += this.OnToggleWordWrapCommandExecuted;
        binding.UpdateCommandState += this.OnUpdateToggleWordWrapCommandState;

        site.Commands.Add(binding);

        binding = new(Command.PageSetup);

        binding.Executed += this.OnPageSetupCommandExecuted;
        binding.UpdateCommandState += this.OnUpdatePageSetupCommandState;

        site.Commands.Add(binding);

        binding = new(Command.ActivateInterpreter);

        binding.Executed += this.OnActivateInterpreterCommandExecuted;

        site.Commands.Add(binding);
    }

    /// <summary>
    /// Called after all frame components have been connected to the frame.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The event data.</param>
    private void OnSiteRunning(object? sender, EventArgs e)
    {
        var site = this.componentSite;

        if (site is not null)
        {
            // Handles the arguments the application was started with; arguments passed to the
            // already running application arrive through OnApplicationCommandLineReceived instead.
            this.ExecuteCommandLine(site.Application.CommandLineArguments);
        }
    }

    /// <summary>
    /// Called when the application receives command line information
    /// when already running.
    /// </summary>
    /// <param name="sender">The event source.</param>
    /// <param name="e">The event data.</param>
    private void OnApplicationCommandLineReceived(object? sender, CommandLineReceivedEventArgs e) =>
        this.ExecuteCommandLine(e.CommandLineArguments);

    /// <summary>
    /// Called when the visibility of the application's main window changes.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The event data.</param>
    private void OnApplicationIsVisibleChanged(object? sender, EventArgs e)
    {
        if (this.componentSite is not null)
        {
            // Does nothing once the tray icon has been destroyed and set to null.
            this.trayIcon?.SetVisible(this.componentSite.Application.IsVisible);
        }
    }

#pragma warning restore IDE0022  // Use expression body for method

    private void OnNewScriptCommandExecuted(object? sender, EventArgs eventArgs) =>
        this.Documents.NewScriptDocument();

    private void OnClearNamespaceCommandExecuted(object? sender, EventArgs eventArgs) =>
        this.interpreterWindow?.ExecuteClearNamespaceCommand();

    /// <summary>
    /// The update handlers fall back to false through ?? while the interpreter window does not
    /// exist yet, so the command shows as disabled.
    /// </summary>
    private void OnUpdateClearNamespaceCommandState(object? sender, UpdateCommandStateEventArgs e) =>
        e.IsEnabled = this.interpreterWindow?.CanExecuteClearNamespaceCommand() ?? false;

    private void OnClearWindowCommandExecuted(object? sender, EventArgs eventArgs) =>
        this.interpreterWindow?.ExecuteClearWindowCommand();

    private void OnUpdateClearWindowCommandState(object? sender, UpdateCommandStateEventArgs e) =>
        e.IsEnabled = this.interpreterWindow?.CanExecuteClearWindowCommand() ?? false;

    private void OnRunScriptCommandExecuted(object? sender, EventArgs eventArgs) =>
        this.interpreterWindow?.ExecuteRunScriptCommand();

    private void OnUpdateRunScriptCommandState(object? sender, UpdateCommandStateEventArgs e) =>
        e.IsEnabled = this.interpreterWindow?.CanExecuteRunScriptCommand() ?? false;

    private void OnImportModuleCommandExecuted(object? sender, EventArgs eventArgs) =>
        this.interpreterWindow?.ExecuteImportModuleCommand();

    private void OnUpdateImportModuleCommandState(object? sender, UpdateCommandStateEventArgs e) =>
        e.IsEnabled = this.interpreterWindow?.CanExecuteImportModuleCommand() ?? false;

    private void OnViewWhitespaceCommandExecuted(object? sender, EventArgs eventArgs)
    {
        var options = this.ControlOptions;

        if (options is not null)
        {
            // The toggle raises PropertyChanged on the options, and
            // OnControlOptionsPropertyChanged then requeries command states, so the checked mark
            // follows.
            options.ShowWhitespaces = !options.ShowWhitespaces;
        }
    }

    /// <summary>
    /// Tuple deconstruction sets both flags from one helper, which the context menu's
    /// ViewWhitespace button also uses.
    /// </summary>
    private void OnUpdateViewWhitespaceCommandState(object? sender, UpdateCommandStateEventArgs eventArgs) =>
        (eventArgs.IsEnabled, eventArgs.IsChecked) = this.GetViewWhitespaceCommandState();

    private void OnToggleWordWrapCommandExecuted(object? sender, EventArgs eventArgs)
    {
        var options = this.ControlOptions;

        if (options is not null)
        {
            options.WordWrapping = !options.WordWrapping;
        }
    }

    private void OnUpdateToggleWordWrapCommandState(object? sender, UpdateCommandStateEventArgs eventArgs)
    {
        var options = this.ControlOptions;

        eventArgs.IsEnabled = options is not null;
        eventArgs.IsChecked = options?.WordWrapping ?? false;
    }

    private void OnPageSetupCommandExecuted(object? sender, EventArgs e) =>
        this.ControlOptions?.ExecutePageSetupCommand();

    private void OnUpdatePageSetupCommandState(object? sender, UpdateCommandStateEventArgs eventArgs) =>
        eventArgs.IsEnabled = this.ControlOptions is not null;

    /// <summary>
    /// Unlike the other handlers, this one dereferences the window without a null check; the
    /// command is bound in OnCreateUserInterface, which creates the window later in the same call.
    /// </summary>
    private void OnActivateInterpreterCommandExecuted(object? sender, EventArgs e) =>
        this.interpreterWindow!.ActivateToolWindow();

    /// <summary>
    /// Any change to the control options makes WPF query CanExecute and the command state again.
    /// </summary>
    private void OnControlOptionsPropertyChanged(object? sender, PropertyChangedEventArgs eventArgs) =>
        CommandManager.InvalidateRequerySuggested();

    private (bool isEnabled, bool isChecked) GetViewWhitespaceCommandState()
    {
        var options = this.ControlOptions;

        // With no options both flags are false, so the command is disabled and unchecked.
        return options is not null ? (true, options.ShowWhitespaces) : (false, false);
    }

    /// <summary>
    /// Each call creates a new script window with the site's current undo manager (null if none),
    /// adds its document to Documents and returns that document as the window.
    /// </summary>
    private IDocumentWindow CreatePythonScriptDocumentWindow()
    {
        var undoManager = this.componentSite?.Services.TryGetExport<IUndoManager>();
        var window = new PythonScriptWindow(this.Documents, undoManager);

        this.Documents.AddNewDocument(window.Document);

        return window.Document;
    }

    /// <summary>
    /// Each time the options dialog asks for pages, the editor page and then the interpreter page
    /// are added; each factory returns a pair whose two items are passed to AddPage.
    /// </summary>
    private void OnOptionsPagesRequested(object? sender, PageRequestedEventArgs eventArgs)
    {
        var site = this.componentSite;
        var controlServices = this.controlServices;

        if (site is not null && controlServices is not null)  // Better safe than sorry.
        {
            var helpDesk = site.Services.TryGetExport<IHelpDesk>();
            var editorPage = controlServices.CreateEditorOptionsPage(helpDesk);

            eventArgs.AddPage(editorPage.Item1, editorPage.Item2);

            var interpreterPage = controlServices.CreateInterpreterOptionsPage(helpDesk);

            eventArgs.AddPage(interpreterPage.Item1, interpreterPage.Item2);
        }
    }

    private void OnRemoveUserInterface(object? sender, EventArgs eventArgs)
    {
        Log.Info("Removing user interface...");

        // The documents' UI is removed first, before the options are saved and the tray icon goes
        // away.
        this.Documents.RemoveUserInterface();

        var options = this.ControlOptions;

        if (options is not null)  // This way not every single exit needs writing the settings.
        {
            // The settings writer is looked up at removal time; if the environment service or its
            // writer is missing, the options are not saved.
            var environment = this.componentSite?.Services.TryGetExport<IEnvironmentAccessor2>();
            var writer = environment?.WriteSettings;

            if (writer is not null)
            {
                options.SaveSettings(writer);
            }
        }

        // Cleared after destroying, so later visibility changes and Dispose skip the icon.
        this.trayIcon?.Destroy();
        this.trayIcon = null;
    }

    private void OnSiteDisconnect(object? sender, EventArgs eventArgs)
    {
        Log.Info("Disconnecting from site...");

        // Automation is detached before the documents and the interpreter window shut down; the
        // edit services set up during UI creation are revoked last.
        this.interpreterFacade?.DetachAutomation();
        this.Documents.Shutdown();
        this.interpreterWindow?.Shutdown();
        EditServices.Revoke();
    }

    /// <summary>
    /// Walks the arguments from left to right. A two-character flag r or i after a dash or slash,
    /// in either case, takes the next argument as a script spec to run or a module to import; every
    /// other argument, including other flags, is opened as a script file. Example: {"/R",
    /// "a.py;C:\w;x", "b.py"} runs a.py with root C:\w and arguments x, then opens b.py. A flag in
    /// last position gets an empty argument.
    /// </summary>
    private void ExecuteCommandLine(string[] commandLine)
    {
        for (var i = 0; i < commandLine.Length; i++)
        {
            var arg = commandLine[i];
            var flag = ParseCommandLineFlag(arg);

            var executed = false;

            if (flag == 'r')
            {
                // The pre-increment skips the consumed argument, so the loop does not also open it
                // as a script.
                var argument = i + 1 < commandLine.Length ? commandLine[++i] : string.Empty;

                this.RunScriptFromCommandLine(arg, argument);
                executed = true;
            }
            else if (flag == 'i')
            {
                var argument = i + 1 < commandLine.Length ? commandLine[++i] : string.Empty;

                this.ImportModuleFromCommandLine(arg, argument);
                executed = true;
            }

            if (!executed)
            {
                this.Documents.OpenScriptFromCommandLine(arg);
            }
        }
    }

    /// <summary>
    /// Returns the lowercased second character for arguments such as "-R" or "/i"; null, or any
    /// other length or prefix, gives '\0', which matches no flag.
    /// </summary>
    private static char ParseCommandLineFlag(string arg)
    {
        if (arg is not null && arg.Length == 2 && (arg[0] == '-' || arg[0] == '/'))
        {
            return char.ToLowerInvariant(arg[1]);
        }
        else
        {
            return '\0';
        }
    }

    /// <summary>
    /// The argument has the form path;workingRoot;arguments, where \; stands for a literal
    /// semicolon. Example: "C:\s.py;C:\w;-v\;x" gives path C:\s.py, root C:\w and arguments -v;x.
    /// Only the path is required; with an empty argument or path a no-filename message is shown
    /// instead, and if the feature flag forbids command-line scripts a may-not-run message is
    /// shown.
    /// </summary>
    private void RunScriptFromCommandLine(string flag, string argument)
    {
        var interpreterWindow = this.interpreterWindow;

        if (interpreterWindow is not null)  // Better safe than sorry.
        {
            if (this.interpreterFeatures.MayRunCommandLineScripts)
            {
                string? path = null;

                if (!string.IsNullOrEmpty(argument))
                {
                    // Split the command line argument into path, root, and arguments,
                    // separated by semi-colons.
                    // Escaped semi-colons ("\;") are not treated as separator.

                    path = SplitPrefixOffCommandLineArgument(ref argument);

                    var workingRoot = SplitPrefixOffCommandLineArgument(ref argument);
                    var arguments = UnquoteCommandLineArgumentSeparator(argument);

                    if (!string.IsNullOrEmpty(path))
                    {
                        Log.Info($"Run script from command line: {path}, {workingRoot}, {arguments}");

                        interpreterWindow.RunScriptFromCommandLine(path, workingRoot, arguments);
                    }
                }

                if (string.IsNullOrEmpty(path))
                {
                    // The splits have already shortened argument, so the message shows the flag
                    // followed by whatever remained after them, not the original text.
                    MessageHandler.Instance.Submit(Messages.NoFilenameArgument($"{flag} {argument}"));
                }
            }
            else
            {
                // Here argument is still the unsplit text that followed the flag.
                MessageHandler.Instance.Submit(Messages.MayNotRunScript(argument));
            }
        }
    }

    /// <summary>
    /// The whole argument is passed as the module without splitting; an empty one gives a
    /// no-filename message naming only the flag, and a forbidding feature flag gives a
    /// may-not-import message.
    /// </summary>
    private void ImportModuleFromCommandLine(string flag, string argument)
    {
        var interpreterWindow = this.interpreterWindow;

        if (interpreterWindow is not null)  // Better safe than sorry.
        {
            if (this.interpreterFeatures.MayImportCommandLineScripts)
            {
                if (!string.IsNullOrEmpty(argument))
                {
                    Log.Info("Import script from command line: " + argument);

                    interpreterWindow.ImportModuleFromCommandLine(argument);
                }
                else
                {
                    MessageHandler.Instance.Submit(Messages.NoFilenameArgument(flag));
                }
            }
            else
            {
                MessageHandler.Instance.Submit(Messages.MayNotImportScript(argument));
            }
        }
    }

    /// <summary>
    /// Returns the text before the first unescaped semicolon and replaces arg with the text after
    /// it; \; becomes ; in the result, and other backslashes are kept. With no separator, the whole
    /// text is returned and arg becomes empty. Example: "a\;b;c" returns "a;b" and leaves "c".
    /// </summary>
    private static string SplitPrefixOffCommandLineArgument(ref string arg)
    {
        var builder = new StringBuilder();

        for (var i = 0; i < arg.Length; i++)
        {
            var c = arg[i];

            switch (c)
            {
                // The guarded case has to precede the plain backslash case, otherwise escaped
                // semicolons would be split on.
                case '\\' when i + 1 < arg.Length && arg[i + 1] == ';':
                    i++;
                    builder.Append(';');
                    break;
                case '\\':
                    builder.Append('\\');
                    break;
                case ';':
                    arg = arg[(i + 1)..];
                    return builder.ToString();
                default:
                    builder.Append(c);
                    break;
            }
        }

        arg = string.Empty;

        return builder.ToString();
    }

    /// <summary>
    /// Used on the last field, which is not split further, so both escaped and plain semicolons
    /// come out as plain ones; "x;y\;z" becomes "x;y;z".
    /// </summary>
    private static string UnquoteCommandLineArgumentSeparator(string arg) => arg.Replace("\\;", ";", StringComparison.Ordinal);

    /// <summary>
    /// Builds the shared edit menu with undo, redo, cut, copy, paste, delete, select all, view
    /// whitespace and find. It returns null when there is no site or context menu service. With a
    /// null target the buttons are added without execute or state handlers.
    /// </summary>
    private IExtensibleMenu? CreateBaseEditContextMenu(IInputElement? target)
    {
        var menu = this.componentSite?.Application.Services.ContextMenuService?.CreateMenu();

        if (menu is not null)
        {
            var items = menu.Items;

            AddContextMenuButton(items, target, "NXFrameUndoManager.Command.EditUndo", ApplicationCommands.Undo);
            AddContextMenuButton(items, target, "NXFrameUndoManager.Command.EditRedo", ApplicationCommands.Redo);
            AddContextMenuButton(items, target, "Application.Command.EditCut", ApplicationCommands.Cut);

            // Separators are set by item position counted from zero: 2 is Cut, 6 is SelectAll and
            // 7 is ViewWhitespace, so adding or removing a button shifts them.
            items.SetSeparator(2, true);

            AddContextMenuButton(items, target, "Application.Command.EditCopy", ApplicationCommands.Copy);
            AddContextMenuButton(items, target, "Application.Command.EditPaste", ApplicationCommands.Paste);
            AddContextMenuButton(items, target, "Application.Command.EditDelete", ApplicationCommands.Delete);
            AddContextMenuButton(items, target, "PythonInterpreter.Command.SelectAll", ApplicationCommands.SelectAll);

            items.SetSeparator(6, true);

            var viewWhitespace = items.AddButton("PythonInterpreter.Command.ViewWhitespace");

            if (target is not null)
            {
                viewWhitespace.IsCheckable = true;
                // Runs the routed ViewWhitespace command on the target and reuses
                // GetViewWhitespaceCommandState for the enabled and checked state.
                viewWhitespace.Execute = (button, context) => ControlCommands.ViewWhitespace.Execute(null, target);
                viewWhitespace.UpdateState = (button, context) =>
                    (button.IsEnabled, button.IsChecked) = this.GetViewWhitespaceCommandState();
            }

            items.SetSeparator(7, true);

            AddContextMenuButton(items, target, "PythonInterpreter.Command.Find", ControlCommands.Find);
        }

        return menu;
    }

    void IInterpreterSite.OpenScriptFile(string fileName) => this.Documents.OpenScriptDocument(fileName, false);

    /// <summary>
    /// A path is returned for an active, titled document that is unmodified, or that had unsaved
    /// changes and saved successfully. Saving preserves the modified state. A failed save, no
    /// title or no active document all give null.
    /// </summary>
    string? IInterpreterSite.GetScriptFileToRun()
    {
        var document = this.Documents.ActiveDocument;

        if (document is not null && !string.IsNullOrEmpty(document.Title))
        {
            if (document.IsModified)
            {
                var saved = document.SaveChanges(SaveBehavior.PreserveModifiedState);

                if (saved)
                {
                    return document.ScriptFileName;
                }
            }
            else
            {
                return document.ScriptFileName;
            }
        }

        return null;
    }

    /// <summary>
    /// Passes no target, so the base menu's buttons get no handlers of their own.
    /// </summary>
    IExtensibleMenu? IInterpreterSite.CreateBaseContextMenu() => this.CreateBaseEditContextMenu(null);

    /// <summary>
    /// Opens the file with true as the second argument, unlike OpenScriptFile, and scrolls to the
    /// reported line; the result is false when no document comes back.
    /// </summary>
    bool IInterpreterSite.OpenErrorScriptFile(string fileName, int lineNumber)
    {
        var opened = false;
        var document = this.Documents.OpenScriptDocument(fileName, true);

        if (document is not null)
        {
            document.ScrollToLine(lineNumber);

            opened = true;
        }

        return opened;
    }

    /// <summary>
    /// These interpreter notifications are forwarded to the automation facade and dropped if no
    /// facade has been requested yet.
    /// </summary>
    void IInterpreterSite.OnNamespaceCleared() => this.interpreterFacade?.RaiseNamespaceCleared();

    void IInterpreterSite.OnScriptImporting(string fileName) => this.interpreterFacade?.RaiseScriptImporting(fileName);

    void IInterpreterSite.OnScriptImported(string fileName) => this.interpreterFacade?.RaiseScriptImported(fileName);

    void IInterpreterSite.OnScriptImportFailed(string fileName) => this.interpreterFacade?.RaiseScriptImportFailed(fileName);

    void IInterpreterSite.OnScriptExecuting(string fileName, string workingDirectory, string arguments) =>
        this.interpreterFacade?.RaiseScriptExecuting(fileName, workingDirectory, arguments);

    void IInterpreterSite.OnScriptExecuted(string fileName, string workingDirectory, string arguments) =>
        this.interpreterFacade?.RaiseScriptExecuted(fileName, workingDirectory, arguments);

    void IInterpreterSite.OnScriptExecutionFailed(string fileName) => this.interpreterFacade?.RaiseScriptExecutionFailed(fileName);

    void IPythonInterpreterComponent.AddExternalObject(string name, object value)
    {
        if (string.IsNullOrEmpty(name))
        {
            // The ArgumentException message here is the parameter name.
            throw new ArgumentException(nameof(name));
        }

        if (this.interpreterWindow is null)  // This method may be called from external code implementing IPythonComponent.
        {
            throw new InvalidOperationException(Resources.PythonInterpreterNotYetCreated);
        }

        this.interpreterWindow.AddExternalObject(name, value);
    }

    void IPythonInterpreterComponent.SetScriptProjectManager(IPythonScriptProjectManager manager) =>
        this.Documents.SetScriptProjectManager(manager);

    bool IPythonInterpreterComponent.OpenScript(string fileName)
    {
        if (string.IsNullOrEmpty(fileName))
        {
            throw new ArgumentException(nameof(fileName));
        }

        return this.Documents.OpenScriptDocument(fileName, false) is not null;
    }

    bool IPythonInterpreterComponent.OpenScripts(IEnumerable<string> fileNames)
    {
        if (fileNames is null)
        {
            throw new ArgumentException(nameof(fileNames));
        }

        // The result only shows whether OpenScriptDocuments returned a non-null value.
        return this.Documents.OpenScriptDocuments(fileNames, false) is not null;
    }

    bool IPythonInterpreterComponent.TryAttachScriptItem(IPythonScriptProjectItem item, string fileName) =>
        this.Documents.TryAttachScriptItem(item, fileName);

    bool IPythonInterpreterComponent.RunScript(string scriptPath, string workingRoot, string arguments)
    {
        if (string.IsNullOrEmpty(scriptPath))
        {
            throw new ArgumentException(nameof(scriptPath));
        }

        // Calls the interpreter control directly, without the feature-flag check that command-line
        // runs go through; the result is false when the window is not created yet.
        return this.interpreterWindow?.InterpreterControl.RunScriptFromCommandLine(scriptPath, workingRoot, arguments) ?? false;
    }

    /// <summary>
    /// Looks up the IWindowService exported by the site and returns null if there is no site or no
    /// such export.
    /// </summary>
    object? IWindowService.GetWindowFacade(IWindow window) => this.componentSite?.Services.TryGetExport<IWindowService>()?.GetWindowFacade(window);

    ScriptDocument? IScriptDocumentType.NewDocument() => this.pythonScripts?.NewDocument(null) as ScriptDocument;

    /// <summary>
    /// Opens with true and the given window settings; the result is null when the document type is
    /// not created yet or the result is not a ScriptDocument.
    /// </summary>
    ScriptDocument? IScriptDocumentType.OpenDocument(string fileName, DocumentWindowSettings? windowSettings) =>
        this.pythonScripts?.OpenDocument(fileName, true, windowSettings) as ScriptDocument;

    /// <summary>
    /// Each window is cast with as, so windows that are not script documents show up as null
    /// entries instead of being filtered out.
    /// </summary>
    IEnumerable<IDocumentWindow>? IScriptDocumentType.OpenDocuments(IEnumerable<DocumentWindowInfo> documentWindowInfo) =>
        this.pythonScripts?.OpenDocuments(documentWindowInfo).Select(x => x as ScriptDocument);

    void IPythonScriptEvents.OnWindowCreated(ScriptDocument document)
    {
        // A document without a script file name is reported as created, and one with a name as
        // opened.
        if (string.IsNullOrEmpty(document.ScriptFileName))
        {
            this.interpreterFacade?.RaiseDocumentCreated(document);
        }
        else
        {
            this.interpreterFacade?.RaiseDocumentOpened(document);
        }
    }

    void IPythonScriptEvents.OnWindowDeactivating(ScriptDocument document) => this.interpreterFacade?.RaiseDocumentDeactivated(document);

    void IPythonScriptEvents.OnWindowActivated(ScriptDocument document) => this.interpreterFacade?.RaiseDocumentActivated(document);

    void IPythonScriptEvents.OnWindowSaved(ScriptDocument document) => this.interpreterFacade?.RaiseDocumentSaved(document);

    void IPythonScriptEvents.OnWindowSavedAs(ScriptDocument document, string? oldFileName) =>
        this.interpreterFacade?.RaiseDocumentSavedAs(document, oldFileName);

    void IPythonScriptEvents.OnWindowDestroying(ScriptDocument document) => this.interpreterFacade?.RaiseDocumentClosing(document);

    /// <summary>
    /// Extends the base menu with Go To Line, a source-code submenu and Check Syntax, then fills
    /// the submenu with the text-transform commands. Position 11 for the separator is the Check
    /// Syntax button, counted after the nine base items, Go To Line and the submenu.
    /// </summary>
    IExtensibleMenu? IEditorContextMenuFactory.Create(IInputElement target)
    {
        var menu = this.CreateBaseEditContextMenu(target);

        if (menu is not null)
        {
            var menuItems = menu.Items;

            AddContextMenuButton(menuItems, target, "PythonInterpreter.Command.GoToLine", EditorCommands.GoToLine);

            var moreMenuItems = menuItems.AddSubmenu(Resources.SourceCodeSubmenuCaption);

            AddContextMenuButton(menuItems, target, "PythonInterpreter.Command.CheckSyntax", EditorCommands.CheckSyntax);

            menuItems.SetSeparator(11, true);

            AddContextMenuButton(moreMenuItems, target, "PythonInterpreter.Command.CommentOut", EditorCommands.CommentOut);
            AddContextMenuButton(moreMenuItems, target, "PythonInterpreter.Command.Uncomment", EditorCommands.Uncomment);
            AddContextMenuButton(moreMenuItems, target, "PythonInterpreter.Command.Tabify", EditorCommands.Tabify);
            AddContextMenuButton(moreMenuItems, target, "PythonInterpreter.Command.TabifyLeadingSpaces", EditorCommands.TabifyLeadingSpaces);
            AddContextMenuButton(moreMenuItems, target, "PythonInterpreter.Command.Untabify", EditorCommands.Untabify);
            AddContextMenuButton(moreMenuItems, target, "PythonInterpreter.Command.ToUppercase", EditorCommands.ToUppercase);
            AddContextMenuButton(moreMenuItems, target, "PythonInterpreter.Command.ToLowercase", EditorCommands.ToLowercase);
            AddContextMenuButton(moreMenuItems, target, "PythonInterpreter.Command.ConvertLineEndings", EditorCommands.ConvertLineEndings);
        }

        return menu;
    }

    /// <summary>
    /// With a target, the button runs the routed command on it and takes its enabled state from
    /// CanExecute on the same target; with no target the button is added but has no handlers.
    /// </summary>
    private static void AddContextMenuButton(IExtensibleMenuItems items, IInputElement? target, string commandId, RoutedCommand command)
    {
        var button = items.AddButton(commandId);

        if (target is not null)
        {
            button.Execute = (button, context) => command.Execute(null, target);
            button.UpdateState = (button, context) => button.IsEnabled = command.CanExecute(null, target);
        }
    }

    #endregion

    #region State

    /// <inheritdoc/>
    public void Dispose()
    {
        this.Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Only the tray icon is released here; documents, the interpreter window and edit services are
    /// shut down through the site's Disconnect event.
    /// </summary>
    private void Dispose(bool disposing)
    {
        if (!this.disposedValue)
        {
            if (disposing)
            {
                if (this.trayIcon is not null)
                {
                    this.trayIcon.Dispose();
                    this.trayIcon = null;
                }
            }

            this.disposedValue = true;
        }
    }

    /// <summary>
    /// Null until SetSite creates controlServices; handlers treat null as disabled.
    /// </summary>
    private IControlOptions? ControlOptions => this.controlServices?.Options;

    internal IPiInteractiveInterpreterControl? InterpreterControlAutomation => this.interpreterWindow?.InterpreterControlAutomation;

    internal ScriptDocuments Documents { get; }

    /// <summary>
    /// Logs the missing service and reports it to the user without throwing, so startup continues
    /// without it.
    /// </summary>
    private static void LogMissingService(object? service, string name)
    {
        if (service is null)
        {
            Log.Error("Cannot get service: " + name);
            MessageHandler.Instance.Submit(Messages.CannotGetService(name));
        }
    }

    /// <inheritdoc/>
    public void SetSite(IFrameComponentSite site)
    {
        Guard.NotNull(site);

        this.componentSite = site;

        // If no logger factory is exported, Log.SetLogger receives null.
        var logger = site.Services.TryGetExport<ILoggerFactory>()?.GetLogger("Interpreter");

        Log.SetLogger(logger);

        Log.Info("Starting...");

        var environment = site.Services.TryGetExport<IEnvironmentAccessor2>();
        LogMissingService(environment, "EnvironmentAccessor");

        // The settings readers are null when the environment service is missing.
        this.controlServices = new(environment?.ReadSettings, environment?.ReadSettingsGlobal, logger);
        this.controlServices.Options.PropertyChanged += this.OnControlOptionsPropertyChanged;

        // Handlers are attached only after controlServices exists, since OnCreateUserInterface
        // relies on it being set.
        site.CreateUserInterface += this.OnCreateUserInterface;
        site.Running += this.OnSiteRunning;
        site.RemoveUserInterface += this.OnRemoveUserInterface;
        site.Disconnect += this.OnSiteDisconnect;
        site.Application.CommandLineReceived += this.OnApplicationCommandLineReceived;
        site.Application.IsVisibleChanged += this.OnApplicationIsVisibleChanged;
    }

    #endregion

    /// <summary>
    /// Thrown out of OnCreateUserInterface when Python cannot start; it carries the message in its
    /// own ErrorMessage property, and the base constructor is called without arguments.
    /// </summary>
    private class PythonInstallationException : Exception
    {
        internal PythonInstallationException(string message)
        {
            this.ErrorMessage = message;
        }

        internal string ErrorMessage { get; }
    }
}
