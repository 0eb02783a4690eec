/*
 * Exposes the interactive Python interpreter control as a frame tool window. The constructor
 * forwards the control's script, import, namespace, error-file and activation events to the
 * interpreter site. SetSite later supplies the frame site, keyboard context and frame command
 * bindings. Frame edit and find commands, and the internal Execute/CanExecute pairs, all run as
 * routed commands targeted at the control's input element. The context menu is built lazily on
 * first opening, and frame activation switches the undo manager between the control's undo
 * commands and other stacks. Until SetSite runs, the command bindings are empty and the keyboard
 * context and site are null.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;

using torneTec.Common.PythonInterpreter.Utilities;
using torneTec.Common.UndoService;
using torneTec.Common.ExtensibleContextMenus;
using torneTec.Common.FrameComponent;


namespace torneTec.Common.PythonInterpreter.InteractiveInterpreter
{
  internal partial class InterpreterWindow : UserControl, IToolWindow
  {
    /// <summary>
    /// Only interpreterSite is required; undoManager and options may be null, since the undo
    /// handlers use ?. and null options are skipped. InitializeComponent has to run before any
    /// InterpreterControl call below.
    /// </summary>
    public InterpreterWindow(IInterpreterSite interpreterSite, IUndoManager undoManager, IControlOptions options)
    {
      Guard.NotNull(interpreterSite, "interpreterSite");

      this.interpreterSite = interpreterSite;
      this.undoManager     = undoManager;

      InitializeComponent();

      if (options != null)
        InterpreterControl.SetOptions(options);

      InterpreterControl.SetFeatures(interpreterSite.Features);
      InterpreterControl.RunScriptDialogOpening += OnInterpreterControlRunScriptDialogOpening;
      InterpreterControl.OpenScriptFile         += OnInterpreterControlOpenScriptFile;
      InterpreterControl.ScriptExecuting        += OnInterpreterControlScriptExecuting;
      InterpreterControl.ScriptExecuted         += OnInterpreterControlScriptExecuted;
      InterpreterControl.ScriptImporting        += OnInterpreterControlScriptImporting;
      InterpreterControl.ScriptImported         += OnInterpreterControlScriptImported;
      InterpreterControl.NamespaceCleared       += OnInterpreterControlNamespaceCleared;
      InterpreterControl.OpenErrorScriptFile    += OnInterpreterControlOpenErrorScriptFile;
      InterpreterControl.NeedsActivation        += OnInterpreterControlNeedsActivation;
    }
    
    /// <summary>
    /// Stays empty until SetSite calls BindCommands.
    /// </summary>
    FrameCommandBindings IWindow.Commands => commandBindings;

    /// <summary>
    /// Null until SetSite creates it.
    /// </summary>
    IKeyboardContext IWindow.KeyboardContext => keyboardContext;

    object IWindow.WindowContent => this;

    internal torneTec.Common.Automation.PythonInterpreter.IPiInteractiveInterpreterControl InterpreterControlAutomation => InterpreterControl.AutomationFacade;

    internal ICodeCompletion CodeCompletion => InterpreterControl.CodeCompletion;

    internal IPythonScriptExecutionProvider ScriptExecutionProvider => InterpreterControl.ScriptExecutionProvider;

    internal torneTec.Common.Automation.Events.IEventCodeServices EventCodeServices => InterpreterControl.EventCodeServices;

    internal torneTec.Common.Automation.Events.IEventInvoker EventInvoker => InterpreterControl.EventInvoker;

    /// <summary>
    /// Built once, on first access. If CreateBaseContextMenu returns null, nothing is cached, so
    /// every later access asks the site again. The separator indices 9 and 11 are positions, so
    /// they depend on how many items the base menu already holds and on the order of the AddButton
    /// calls.
    /// </summary>
    private IExtensibleMenu ExtensibleMenu
    {
      get
      {
        if (extensibleMenu == null)
        {
          extensibleMenu = interpreterSite.CreateBaseContextMenu();

          if (extensibleMenu != null)
          {
            IExtensibleMenuItems items = extensibleMenu.Items;

            items.AddButton("PythonInterpreter.Command.RunScript");
            items.SetSeparator(9, true);
            items.AddButton("PythonInterpreter.Command.ImportModule");
            items.AddButton("PythonInterpreter.Command.ClearWindow");
            items.SetSeparator(11, true);
            items.AddButton("PythonInterpreter.Command.ClearNamespace");
          }
        }

        return extensibleMenu;
      }
    }


    /// <summary>
    /// Each call adds another full set of frame command bindings and another pair of
    /// Activated/Deactivating handlers. The stored site is what ActivateToolWindow and the
    /// NeedsActivation handler rely on.
    /// </summary>
    void IToolWindow.SetSite(IToolWindowSite site)
    {
      Guard.NotNull(site, "site");

      toolWindowSite = site;

      keyboardContext = site.CreateKeyboardContext("PythonInterpreter");

      BindCommands(site);

      site.Caption = PythonInterpreter.Resources.InterpreterWindowCaption;
      site.AddIcon(Command.Icon("interpreter16"));

      site.HelpID = "PythonInterpreter.Window.Interpreter";

      site.Activated    += OnSiteActivated;
      site.Deactivating += OnSiteDeactivating;
    }

    internal void StopMainPythonThread()
    {
      InterpreterControl.StopMainPythonThread();
    }

    internal void StopAllPythonThreads()
    {
      InterpreterControl.StopAllPythonThreads();
    }

    internal bool StartPython()
    {
      return InterpreterControl.StartPython();
    }

    /// <summary>
    /// Detaches the control's automation before stopping the Python engine.
    /// </summary>
    internal void Shutdown()
    {
      InterpreterControl.DetachAutomation();
      InterpreterControl.StopPython();
    }

    internal void AddExternalObject(String name, Object value)
    {
      InterpreterControl.AddExternalObject(name, value);
    }

    /// <summary>
    /// Each Execute/CanExecute pair targets InterpreterControl.InputElement, so it reaches the same
    /// routed command handlers as the context menu and frame bindings.
    /// </summary>
    internal void ExecuteClearNamespaceCommand()
    {
      InterpreterCommands.ClearNamespace.Execute(null, InterpreterControl.InputElement);
    }

    internal Boolean CanExecuteClearNamespaceCommand()
    {
      return InterpreterCommands.ClearNamespace.CanExecute(null, InterpreterControl.InputElement);
    }

    internal void ExecuteClearWindowCommand()
    {
      InterpreterCommands.ClearWindow.Execute(null, InterpreterControl.InputElement);
    }

    internal Boolean CanExecuteClearWindowCommand()
    {
      return InterpreterCommands.ClearWindow.CanExecute(null, InterpreterControl.InputElement);
    }

    internal void ExecuteRunScriptCommand()
    {
      InterpreterCommands.RunScript.Execute(null, InterpreterControl.InputElement);
    }

    internal Boolean CanExecuteRunScriptCommand()
    {
      return InterpreterCommands.RunScript.CanExecute(null, InterpreterControl.InputElement);
    }

    internal void ExecuteImportModuleCommand()
    {
      InterpreterCommands.ImportModule.Execute(null, InterpreterControl.InputElement);
    }

    internal Boolean CanExecuteImportModuleCommand()
    {
      return InterpreterCommands.ImportModule.CanExecute(null, InterpreterControl.InputElement);
    }

    internal void RunScriptFromCommandLine(String fileName, String workingDir, String arguments)
    {
      InterpreterControl.RunScriptFromCommandLine(fileName, workingDir, arguments);
    }

    internal void ImportModuleFromCommandLine(String fileName)
    {
      InterpreterControl.ImportModuleFromCommandLine(fileName);
    }

    /// <summary>
    /// Does nothing before SetSite has supplied a site.
    /// </summary>
    internal void ActivateToolWindow()
    {
      toolWindowSite?.Activate();
    }

    /// <summary>
    /// Replaces the dialog's file name only when the site returns a non-empty one; otherwise the
    /// event args keep the value the control put there.
    /// </summary>
    private void OnInterpreterControlRunScriptDialogOpening(Object sender, RunScriptDialogOpeningEventArgs eventArgs)
    {
      String fileName = interpreterSite.GetScriptFileToRun();
      if (!String.IsNullOrEmpty(fileName)) 
        eventArgs.FileName = fileName;
    }

    private void OnInterpreterControlOpenScriptFile(Object sender, OpenScriptFileEventArgs eventArgs)
    {
      String fileName = eventArgs.FileName;
      if (!String.IsNullOrEmpty(fileName)) 
        interpreterSite.OpenScriptFile(fileName);
    }

    /// <summary>
    /// With an empty file name, IsHandled keeps its earlier value. Otherwise the site's return
    /// value tells the control whether the file was opened at the error line.
    /// </summary>
    private void OnInterpreterControlOpenErrorScriptFile(Object sender, OpenErrorScriptFileEventArgs eventArgs)
    {
      String fileName = eventArgs.FileName;
      if (!String.IsNullOrEmpty(fileName))
        eventArgs.IsHandled = interpreterSite.OpenErrorScriptFile(fileName, eventArgs.LineNumber);
    }

    /// <summary>
    /// Activation is queued at ApplicationIdle priority rather than done inline, so it runs after
    /// the dispatcher's pending work. It is skipped when there is no site yet or the window is
    /// already active.
    /// </summary>
    private void OnInterpreterControlNeedsActivation(Object sender, EventArgs e)
    {
      if (toolWindowSite != null && !toolWindowSite.IsActive)
        Dispatcher?.BeginInvoke(System.Windows.Threading.DispatcherPriority.ApplicationIdle, (Action)delegate { toolWindowSite.Activate(); });
    }

    private void OnInterpreterControlNamespaceCleared(Object sender, EventArgs eventArgs)
    {
      interpreterSite.OnNamespaceCleared();
    }

    private void OnInterpreterControlScriptImporting(Object sender, ScriptImportEventArgs eventArgs)
    {
      interpreterSite.OnScriptImporting(eventArgs.FileName);
    }

    /// <summary>
    /// Success and failure go to different site callbacks, and the failure callback receives only
    /// the file name.
    /// </summary>
    private void OnInterpreterControlScriptImported(Object sender, ScriptImportEventArgs eventArgs)
    {
      if (eventArgs.Succeeded)
        interpreterSite.OnScriptImported(eventArgs.FileName);
      else
        interpreterSite.OnScriptImportFailed(eventArgs.FileName);
    }

    private void OnInterpreterControlScriptExecuting(Object sender, ScriptExecutionEventArgs eventArgs)
    {
      interpreterSite.OnScriptExecuting(eventArgs.FileName, eventArgs.WorkingDirectory, eventArgs.Arguments);
    }

    /// <summary>
    /// A failed run reports only the file name; working directory and arguments are passed on
    /// success alone.
    /// </summary>
    private void OnInterpreterControlScriptExecuted(Object sender, ScriptExecutionEventArgs eventArgs)
    {
      if (eventArgs.Succeeded)
        interpreterSite.OnScriptExecuted(eventArgs.FileName, eventArgs.WorkingDirectory, eventArgs.Arguments);
      else
        interpreterSite.OnScriptExecutionFailed(eventArgs.FileName);
    }

    /// <summary>
    /// Cut maps to the interpreter's own InterpreterCommands.Cut, while copy, paste and delete use
    /// ApplicationCommands. Select-all and the find/replace commands come from Command, not from
    /// the site's predefined set.
    /// </summary>
    private void BindCommands(IToolWindowSite site)
    {
      IPredefinedFrameCommands predefinedCommands = site.PredefinedCommands;
      
            BindFrameCommand(predefinedCommands.EditCut,   InterpreterCommands.Cut);
            BindFrameCommand(predefinedCommands.EditCopy,  ApplicationCommands.Copy);
            BindFrameCommand(predefinedCommands.EditPaste, ApplicationCommands.Paste);
            BindFrameCommand(predefinedCommands.EditDelete,ApplicationCommands.Delete);
            BindFrameCommand(Command.SelectAll,            ApplicationCommands.SelectAll);
            BindFrameCommand(Command.Find,                 ControlCommands.Find);
            BindFrameCommand(Command.FindNext,             ControlCommands.FindNext);
            BindFrameCommand(Command.FindPrevious,         ControlCommands.FindPrevious);
            BindFrameCommand(Command.Replace,              ControlCommands.Replace);
            
    }

    /// <summary>
    /// Both handlers target InterpreterControl.InputElement, so the frame's enabled state and its
    /// execution are decided by the same routed command handlers. Each lambda captures its own
    /// routedCommand.
    /// </summary>
    private void BindFrameCommand(IFrameCommand frameCommand, RoutedCommand routedCommand)
    {
            FrameCommandBinding commandBinding = new FrameCommandBinding(frameCommand);
      commandBinding.Executed += (object sender, EventArgs args) =>
      {
        routedCommand.Execute(null, InterpreterControl.InputElement);
      };
            commandBinding.UpdateCommandState += (object sender, UpdateCommandStateEventArgs args) =>
      {
        args.IsEnabled = routedCommand.CanExecute(null, InterpreterControl.InputElement);
      };
      
            commandBindings.Add(commandBinding);
            
    }

    /// <summary>
    /// The menu is shown only when it exists, the original source is a Visual and the control sits
    /// in an HwndSource; otherwise the event is left unhandled for default processing. WPF reports
    /// keyboard-opened menus as (-1, -1), and that pair is passed to Show unconverted. Any other
    /// point, e.g. (12, 30) relative to the visual, is converted to screen coordinates first.
    /// </summary>
    private void OnContextMenuOpening(object sender, ContextMenuEventArgs e)
    {
      IExtensibleMenu frameExtensibleMenu = ExtensibleMenu;
      
            if (frameExtensibleMenu != null)
      {
        Visual visual = e.OriginalSource as Visual;
        HwndSource hwndSource = PresentationSource.FromDependencyObject(this) as HwndSource;
        if (visual != null && hwndSource != null)
        {
          e.Handled = true;

          Point mousePoint = new Point(e.CursorLeft, e.CursorTop);
          if (mousePoint.X != -1 || mousePoint.Y != -1)
          {
            mousePoint = visual.PointToScreen(mousePoint);
          }
          
          frameExtensibleMenu.Show(hwndSource.Handle, (int)mousePoint.X, (int)mousePoint.Y);
        }
      }
      
    }

    /// <summary>
    /// Ties the control's undo commands to the undo manager only while the window is active;
    /// without an undo manager both handlers do nothing.
    /// </summary>
    private void OnSiteActivated(Object sender, EventArgs eventArgs)
    {
      undoManager?.ActivateLegacyStack(InterpreterControl.UndoCommands);
    }

    private void OnSiteDeactivating(Object sender, EventArgs eventArgs)
    {
      undoManager?.DeactivateLegacyStack(InterpreterControl.UndoCommands);
    }

    private readonly IInterpreterSite interpreterSite;
    private readonly FrameCommandBindings commandBindings = new FrameCommandBindings();
    private readonly IUndoManager  undoManager;
    /// <summary>
    /// Filled lazily by the ExtensibleMenu property.
    /// </summary>
    private IExtensibleMenu        extensibleMenu;
    /// <summary>
    /// Null until SetSite.
    /// </summary>
    private IToolWindowSite        toolWindowSite;
    private IKeyboardContext       keyboardContext;
  }
}
