/*
 * Hosts a user-interface component inside a frame and bridges the frame's life-cycle events to an
 * embedded TAM interpreter and its update events. SetSite wires up the handlers. The later
 * handlers depend on fields set by earlier ones: the dispatcher and DSTAMUpdate from
 * OnConnectToOtherComponents, and the backstage, start page and favourites view from
 * OnFrameCreateUserInterface. Both must run before OnFrameStartupCompleted. Engine events are
 * marshalled onto the captured dispatcher before they touch UI objects. Frame commands are
 * forwarded by command ID to DorvoRoHelper. Each frame handler unsubscribes itself, so it runs
 * once per subscription.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Input;
using System.Windows.Threading;
using torneTec.Common.Configuration;
using torneTec.Common.FeatureManager;
using torneTec.Common.FrameComponent;
using torneTec.Common.Help;
using torneTec.Common.MessageHandler;
using torneTec.Common.OptionsPages;
using torneTec.Common.Types.Utilities;
using torneTec.AutomationDesk.ContextMenuSupport;
using torneTec.AutomationDesk.Features;
using torneTec.AutomationDesk.ResourceCreatorLib;
using torneTec.AutomationDesk.SequenceBuilder;
using torneTec.AutomationDesk.TAMInterpreter;
using torneTec.AutomationDesk.TAMResources;
using torneTec.AutomationDesk.TAMUpdate;
using torneTec.AutomationDesk.UserInterface.Helper;
using torneTec.AutomationDesk.UserInterface.Libraries;
using torneTec.AutomationDesk.UserInterface.NotifyIcon;
using torneTec.AutomationDesk.UserInterface.OpenReadme;
using torneTec.AutomationDesk.UserInterface.Options;
using torneTec.AutomationDesk.UserInterface.Properties;
using torneTec.AutomationDesk.UserInterface.Shutdown;
using torneTec.AutomationDesk.UserInterface.SolutionSupport;
using torneTec.AutomationDesk.UserInterface.StartPage;
using torneTec.AutomationDesk.UserInterface.Backstage;

namespace torneTec.AutomationDesk.UserInterface
{
  public class UserInterfaceClass : IFrameComponent
  {
    /// <summary>
    /// Set in SetSite and used by every later handler to reach commands, services and the main
    /// window.
    /// </summary>
    private IFrameComponentSite componentSite;

    /// <summary>
    /// Created in OnFrameCreateUserInterface and set back to null in OnFrameRemoveUserInterface;
    /// OnAddElement checks it for null for that reason.
    /// </summary>
    private BackstageData backstageModel;

    private StartPageManager startPage;

    /// <summary>
    /// Static and shared by all instances, so LogMessage and ShowMessage are static too; they do
    /// nothing until SetSite has run, and the last SetSite call decides which handler is used.
    /// </summary>
    private static IMessageHandler messageHandler;

    /// <summary>
    /// Captured in OnConnectToOtherComponents; the engine event handlers compare against it to
    /// decide whether to re-post themselves.
    /// </summary>
    private Dispatcher dispatcher;

    private FavoritesView favoritesView;

    private TAMInterpreter.TAMInterpreter tamInterpreter;

    private ICustomApplication customApplication;

    /// <summary>
    /// Filled from the frame's exports on connect (null if no export exists) and cleared on
    /// disconnect.
    /// </summary>
    public static SequenceBuilder.SequenceBuilder SequenceBuilder { get; private set; }

    public UserInterfaceClass()
    {
    }

    /// <summary>
    /// The message is dropped without notice when no handler has been created yet.
    /// </summary>
    internal static void LogMessage(BaseMessage message)
    {
      if (UserInterfaceClass.messageHandler != null)
        UserInterfaceClass.messageHandler.SubmitMessage(message, (IMessage) null, (IMessageDataTag) null);
    }

    /// <summary>
    /// Submits the message and then displays the submitted result, returning the user's choice;
    /// with no handler it returns default(DialogResultCode).
    /// </summary>
    internal static DialogResultCode ShowMessage(BaseMessage message)
    {
      DialogResultCode dialogResultCode = default(DialogResultCode);
      if (UserInterfaceClass.messageHandler != null)
      {
        IMessage messages = UserInterfaceClass.messageHandler.SubmitMessage(message, (IMessage) null, (IMessageDataTag) null);
        dialogResultCode = UserInterfaceClass.messageHandler.DisplayMessages(messages, (IMessage) null, "AutomationDesk");
      }
      return dialogResultCode;
    }

    private void OnAddElement(object sender, AddElementEventArgs e)
    {
      // Events from the Python engine can arrive on any thread. This call posts with BeginInvoke,
      // like the other handlers, so the engine thread never waits for the UI thread while it
      // holds the interpreter lock.
      if (!this.dispatcher.CheckAccess())
        this.dispatcher.BeginInvoke((Delegate) new Action<object, AddElementEventArgs>(this.OnAddElement), sender, (object) e);
      else if (e.TAMChildId > -1)
      {
        // These locals are declared outside the try so their values survive the release of the
        // lock in finally; the UI calls below run without holding it.
        bool isCustomLibraryRoot = false;
        bool isProject = false;
        string filepath = (string) null;
        // The type checks and attribute reads below call into the interpreter, so they sit between
        // GetGIL and the ReleaseGIL in finally, which runs even when a wrapper exception is
        // thrown.
        DorvoRoHelper.GetGIL();
        try
        {
          isCustomLibraryRoot = e.TAMChild.IsTAMInstanceOf("tam.core.base.tam_standard.DSLibRootCustom");
          isProject = e.TAMChild.IsTAMInstanceOf("tam.core.base.tam_standard.DSProject");
          if (isCustomLibraryRoot | isProject)
          {
            // A file path is requested only when ProjectDir is non-empty, so an unsaved project or
            // library leaves filepath null and is not added to the recent list.
            dynamic projectDir = DorvoRoHelper.BuiltIn.getattr(e.TAMChild, "ProjectDir");
            if (DorvoRoHelper.BuiltIn.len(projectDir) > 0)
              filepath = (string) e.TAMChild.GetProjectFile();
          }
        }
        catch (PythonWrapper.PyWrapperException ex)
        {
          // A wrapper failure is logged as an error rather than thrown; filepath then stays null
          // and the method returns at the next check.
          UserInterfaceClass.LogMessage((BaseMessage) new Information(ex.GetErrorText())
          {
            Severity = Severity.Error
          });
        }
        finally
        {
          DorvoRoHelper.ReleaseGIL();
        }
        // Returns when no path was found or the backstage model is already released after the user
        // interface has been removed.
        if (string.IsNullOrEmpty(filepath) || this.backstageModel == null)
          return;
        // isCustomLibraryRoot is tested first, so an element that reports both types is filed as a library and
        // does not close the start page.
        if (isCustomLibraryRoot)
          this.backstageModel.AddRecentItem(filepath, typeof (RecentCustomLibrary));
        else if (isProject)
        {
          // The start page is closed only when its own setting asks for it, and only for projects.
          if (this.startPage.StartpageModel.ClosePageAfterProjectLoad)
            this.startPage.CloseStartPage();
          this.backstageModel.AddRecentItem(filepath, typeof (RecentProject));
        }
      }
    }

    private void OnUpdateStatusbar(object sender, UpdateStatusbarEventArgs args)
    {
      // On the dispatcher thread the pane is looked up by the event's pane ID; an unknown pane is
      // ignored.
      if (!this.dispatcher.CheckAccess())
        this.dispatcher.BeginInvoke((Delegate) new Action<object, UpdateStatusbarEventArgs>(this.OnUpdateStatusbar), sender, (object) args);
      else if (this.componentSite.Application.MainWindow.StatusBar.TryGetPane(args.Pane, out IStatusBarPane pane))
      {
        pane.TextColor = args.TextColor;
        pane.BackgroundColor = args.BackgroundColor;
        pane.Text = args.Text;
      }
    }

    private void OnUpdateProgressStatusbar(object sender, UpdateProgressStatusbarEventArgs args)
    {
      // Only a pane that also implements IStatusBarProgressPane takes the value; any other pane
      // with that ID is left alone.
      if (!this.dispatcher.CheckAccess())
        this.dispatcher.BeginInvoke((Delegate) new Action<object, UpdateProgressStatusbarEventArgs>(this.OnUpdateProgressStatusbar), sender, (object) args);
      else if (this.componentSite.Application.MainWindow.StatusBar.TryGetPane(args.Pane, out IStatusBarPane pane) && pane is IStatusBarProgressPane statusBarProgressPane)
        statusBarProgressPane.Value = args.Value;
    }

    private void OnShowDialog(object sender, ShowViewEventArgs args)
    {
      // Only the TamViewPurpose view is handled; the data object is passed as text (null if
      // absent) together with the main window handle as owner.
      if (!this.dispatcher.CheckAccess())
        this.dispatcher.BeginInvoke((Delegate) new Action<object, ShowViewEventArgs>(this.OnShowDialog), sender, (object) args);
      else if (args.ViewIdentifier == ViewType.TamViewPurpose)
        DorvoRoHelper.ShowDialog(((object) args.Data)?.ToString(), this.componentSite.Application.MainWindow.Handle.ToInt32());
    }

    private void OnUpdateElement(object sender, UpdateElementEventArgs args)
    {
      // Making WPF re-query the CanExecute state of its commands lets command enablement follow
      // the changed element; no element data is read here.
      if (!this.dispatcher.CheckAccess())
        this.dispatcher.BeginInvoke((Delegate) new Action<object, UpdateElementEventArgs>(this.OnUpdateElement), sender, (object) args);
      else
        CommandManager.InvalidateRequerySuggested();
    }

    private void OnFrameCreateUserInterface(object sender, CreateUserInterfaceEventArgs e)
    {
      // Copy, cut, paste and every resource command share FrameCommand_Update and
      // FrameCommand_Execute, which dispatch on the command ID. The readme command gets an Execute
      // handler only.
      FrameCommand.DefineCommands(this.componentSite);
      FrameCommandBinding command1 = new FrameCommandBinding("AutomationDesk.UserInterface.Command.OpenReadme");
      command1.Executed += new EventHandler<EventArgs>(this.FrameCommand_Execute);
      this.componentSite.Commands.Add(command1);
      FrameCommandBinding command2 = new FrameCommandBinding(this.componentSite.PredefinedCommands.EditCopy);
      command2.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(this.FrameCommand_Update);
      command2.Executed += new EventHandler<EventArgs>(this.FrameCommand_Execute);
      this.componentSite.Commands.Add(command2);
      FrameCommandBinding command3 = new FrameCommandBinding(this.componentSite.PredefinedCommands.EditCut);
      command3.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(this.FrameCommand_Update);
      command3.Executed += new EventHandler<EventArgs>(this.FrameCommand_Execute);
      this.componentSite.Commands.Add(command3);
      FrameCommandBinding command4 = new FrameCommandBinding(this.componentSite.PredefinedCommands.EditPaste);
      command4.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(this.FrameCommand_Update);
      command4.Executed += new EventHandler<EventArgs>(this.FrameCommand_Execute);
      this.componentSite.Commands.Add(command4);
      IEnvironmentAccessor2 export = this.componentSite.Services.TryGetExport<IEnvironmentAccessor2>();
      IHelpDesk helpService = this.componentSite.Services.TryGetExport<IHelpDesk>();
      // The backstage model must exist before CreateBackstageTabs runs, because the RecentlyUsed
      // window is built from it.
      this.backstageModel = new BackstageData(export);
      this.startPage = new StartPageManager();
      // The start page is handed the backstage model's RecentProjectCollection rather than
      // building its own list.
      this.startPage.StartpageModel = new StartPageData(export)
      {
        RecentProjectCollection = this.backstageModel.RecentProjectCollection,
        HelpService = helpService
      };
      this.startPage.ConfigureDocument(e.CreateDocumentType("AutomationDesk.UserInterface.DocumentType.StartPage"));
      this.componentSite.Commands.Add(this.startPage.CreateShowStartePageCommand());
      this.favoritesView = new FavoritesView();
      e.AddToolWindow("AutomationDesk.UserInterface.ToolWindow.FavoritesView", (IToolWindow) this.favoritesView);
      this.CreateBackstageTabs(e);
      SolutionInfosManager.GetSingleton().Initialize(export.InstallationGuid);
      // Each resource maps to a frame command ID. The command's texts, help ID and 16- and
      // 32-pixel icons are set from the resource; a missing bitmap simply adds no icon. The
      // command is then bound to the shared update and execute handlers.
      foreach (string resource in torneTec.AutomationDesk.TAMResources.Command.ResourceManager.GetResourceList())
      {
        string commandForResource = torneTec.AutomationDesk.TAMResources.Command.ResourceManager.GetCommandForResource(resource);
        IFrameCommand command5 = this.componentSite.GetCommand(commandForResource);
        command5.Tooltip = torneTec.AutomationDesk.TAMResources.Command.ResourceManager.GetValueForResource(resource, "Tooltip");
        command5.Description = torneTec.AutomationDesk.TAMResources.Command.ResourceManager.GetValueForResource(resource, "Description");
        command5.Caption = torneTec.AutomationDesk.TAMResources.Command.ResourceManager.GetValueForResource(resource, "Caption");
        command5.HelpID = commandForResource;
        System.Drawing.Bitmap resourceForResource1 = torneTec.AutomationDesk.TAMResources.Command.ResourceManager.GetBitmapForResource(resource, 16);
        if (resourceForResource1 != null)
          command5.AddIcon((object) resourceForResource1);
        System.Drawing.Bitmap resourceForResource2 = torneTec.AutomationDesk.TAMResources.Command.ResourceManager.GetBitmapForResource(resource, 32);
        if (resourceForResource2 != null)
          command5.AddIcon((object) resourceForResource2);
        FrameCommandBinding command6 = new FrameCommandBinding(commandForResource);
        command6.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(this.FrameCommand_Update);
        command6.Executed += new EventHandler<EventArgs>(this.FrameCommand_Execute);
        this.componentSite.Commands.Add(command6);
      }
      // Registers the 32-pixel bitmap of the AddDataObjects resource as an application icon under
      // that resource's command ID.
      this.componentSite.Application.AddIcon(torneTec.AutomationDesk.TAMResources.Command.ResourceManager.GetCommandForResource("AddDataObjects"), (object) torneTec.AutomationDesk.TAMResources.Command.ResourceManager.GetBitmapForResource("AddDataObjects", 32));
      this.componentSite.CreateUserInterface -= new EventHandler<CreateUserInterfaceEventArgs>(this.OnFrameCreateUserInterface);
    }

    private void OnFrameStartupCompleted(object sender, EventArgs e)
    {
      // The status-bar handlers are attached before the interpreter imports the application
      // object, so status events raised from that point on are shown; DSTAMUpdate.Instance must
      // already exist from OnConnectToOtherComponents.
      DSTAMUpdate.Instance.UpdateStatusbar += new DSTAMUpdate.OnUpdateStatusbarEventHandler(this.OnUpdateStatusbar);
      DSTAMUpdate.Instance.UpdateProgressStatusbar += new DSTAMUpdate.OnUpdateProgressStatusbarEventHandler(this.OnUpdateProgressStatusbar);
      // Built with the dispatcher captured on connect; its IsAutomated flag later controls the
      // notify icon, the feature manager and CheckLicense.
      this.customApplication = (ICustomApplication) new CustomApplication(this.componentSite, this.dispatcher);
      this.tamInterpreter.ImportTAM(this.customApplication);
      DorvoRoHelper.Initialize();
      DSResourceCreator resourceCreatorInstance = DSResourceCreator.ResourceCreatorInstance;
      // Images are loaded from TAM only once: an instance that already reports Initialized is
      // skipped, and a missing instance is ignored.
      if (resourceCreatorInstance != null && !resourceCreatorInstance.Initialized)
      {
        DorvoRoHelper.GetImagePaths(out List<string> firstPaths, out List<string> secondPaths);
        resourceCreatorInstance.LoadImagesFromTAM(secondPaths, firstPaths);
      }
      // Element and view events are attached only after DorvoRoHelper.Initialize, because
      // OnAddElement and OnShowDialog call into DorvoRoHelper.
      DSTAMUpdate.Instance.AddElement += new DSTAMUpdate.OnAddElementEventHandler(this.OnAddElement);
      DSTAMUpdate.Instance.ShowView += new DSTAMUpdate.OnShowViewEventHandler(this.OnShowDialog);
      DSTAMUpdate.Instance.UpdateElement += new DSTAMUpdate.OnUpdateElementEventHandler(this.OnUpdateElement);
      // The backstage data is read before the start page may be shown at startup.
      this.backstageModel.Read();
      this.favoritesView.SetTamConnection(true);
      this.favoritesView.FrameStartUp();
      if (this.startPage.StartpageModel.ShowPageAtStartup)
        this.startPage.ShowStartPage();
      torneTec.AutomationDesk.ContextMenuSupport.ContextMenuManager.Initialize(this.componentSite.Application.Services.ContextMenuService);
      NotifyIconManager.Initialize(this.componentSite.Application, this.customApplication.IsAutomated);
      SolutionInfosManager.GetSingleton().AddUserFunctions(this.componentSite);
      this.componentSite.StartupCompleted -= new EventHandler<EventArgs>(this.OnFrameStartupCompleted);
      // The feature manager is initialized here, before CheckLicense calls CheckFeature on it.
      torneTec.AutomationDesk.Features.Manager.Instance.Initialize(this.componentSite.Services.TryGetExport<IDSFeatureManager>(), this.customApplication.IsAutomated);
      this.CheckLicense(this.customApplication.IsAutomated);
    }

    /// <summary>
    /// The favourites view is disconnected from TAM before its reference is dropped, and every
    /// DSTAMUpdate handler is detached before DorvoRoHelper.Destroy. After this, no engine event
    /// reaches a released view or a null dispatcher.
    /// </summary>
    private void OnFrameRemoveUserInterface(object sender, EventArgs e)
    {
      // The view is disconnected from TAM before its reference is dropped.
      this.favoritesView.SetTamConnection(false);
      this.favoritesView = (FavoritesView) null;
      NotifyIconManager.Deinitialize();
      // Closing the start page here also covers the case where it was shown at startup and never
      // closed.
      this.startPage.CloseStartPage();
      this.backstageModel = (BackstageData) null;
      DSTAMUpdate.Instance.AddElement -= new DSTAMUpdate.OnAddElementEventHandler(this.OnAddElement);
      DSTAMUpdate.Instance.ShowView -= new DSTAMUpdate.OnShowViewEventHandler(this.OnShowDialog);
      DSTAMUpdate.Instance.UpdateElement -= new DSTAMUpdate.OnUpdateElementEventHandler(this.OnUpdateElement);
      DSTAMUpdate.Instance.UpdateStatusbar -= new DSTAMUpdate.OnUpdateStatusbarEventHandler(this.OnUpdateStatusbar);
      DSTAMUpdate.Instance.UpdateProgressStatusbar -= new DSTAMUpdate.OnUpdateProgressStatusbarEventHandler(this.OnUpdateProgressStatusbar);
      this.dispatcher = (Dispatcher) null;
      SolutionInfosManager.Deinitialize();
      // DorvoRoHelper is destroyed last, after the solution infos are deinitialized and no engine
      // handler can call back into it.
      DorvoRoHelper.Destroy();
      this.componentSite.RemoveUserInterface -= new EventHandler<EventArgs>(this.OnFrameRemoveUserInterface);
    }

    private void OnFrameRemoveNonPersistentUserInterface(object sender, EventArgs e)
    {
      // Only the user functions added at startup are removed here; the rest of the user interface
      // stays until RemoveUserInterface.
      SolutionInfosManager.GetSingleton().RemoveUserFunctions(this.componentSite);
      this.componentSite.RemoveNonPersistentUserInterface -= new EventHandler<EventArgs>(this.OnFrameRemoveNonPersistentUserInterface);
    }

    private void OnStartShutdown(object sender, ShutdownEventArgs e)
    {
      // The favourites view is shut down and the backstage data written before the request is even
      // made, so both also happen when the shutdown is refused.
      this.favoritesView.FrameShutDown();
      this.backstageModel.Write();
      // A refused request cancels the frame shutdown and keeps this handler subscribed, so the
      // next attempt asks again; once accepted, the handler is removed.
      bool shutdownAccepted = DorvoRoHelper.ShutdownRequest();
      if (shutdownAccepted)
        this.componentSite.StartShutdown -= new EventHandler<ShutdownEventArgs>(this.OnStartShutdown);
      ((CancelEventArgs) e).Cancel = !shutdownAccepted;
    }

    private void OnConnectToOtherComponents(object sender, EventArgs e)
    {
      // Captures the dispatcher of the calling thread; every engine handler later compares against
      // it with CheckAccess and posts itself to it with BeginInvoke.
      this.dispatcher = Dispatcher.CurrentDispatcher;
      UserInterfaceClass.SequenceBuilder = this.componentSite.Services.TryGetExport<SequenceBuilder.SequenceBuilder>();
      IOptionsPageRequest optionsPageRequest = this.componentSite.Application.Services.OptionsPageRequest;
      // The options handler is attached only when the frame offers an options-page service.
      if (optionsPageRequest != null)
        optionsPageRequest.PageRequested += new EventHandler<PageRequestedEventArgs>(this.OnOptionsRequested);
      this.componentSite.ConnectToOtherComponents -= new EventHandler<EventArgs>(this.OnConnectToOtherComponents);
      // DSTAMUpdate is created here so that OnFrameStartupCompleted can attach handlers to its
      // Instance.
      DSTAMUpdate.Create();
    }

    private void OnDisconnect(object sender, EventArgs e)
    {
      if (UserInterfaceClass.SequenceBuilder != null)
        UserInterfaceClass.SequenceBuilder = (SequenceBuilder.SequenceBuilder) null;
      // When the application is visible, a shutdown dialog runs on its own thread while the
      // interpreter stops; finally closes it even if Shutdown throws.
      if (this.customApplication != null && this.customApplication.Visible)
      {
        ShutdownDialog.ShowInSeparateThread(this.componentSite.Application.MainWindow.Bounds, this.componentSite.Application.MainWindow.Handle);
        try
        {
          this.tamInterpreter?.Shutdown();
          this.tamInterpreter = (TAMInterpreter.TAMInterpreter) null;
        }
        finally
        {
          ShutdownDialog.CloseInSeparateThread();
        }
      }
      else
      {
        this.tamInterpreter?.Shutdown();
        this.tamInterpreter = (TAMInterpreter.TAMInterpreter) null;
      }
      this.customApplication = (ICustomApplication) null;
      // Unregisters the four services that SetSite registered, so none of them outlives the
      // disconnect.
      ServiceAccess.UnregisterService<IEnvironmentAccessor>();
      ServiceAccess.UnregisterService<IReadSettingsGlobal>();
      ServiceAccess.UnregisterService<IReadSettings>();
      ServiceAccess.UnregisterService<IWriteSettings>();
      this.componentSite.Disconnect -= new EventHandler<EventArgs>(this.OnDisconnect);
    }

    private void OnOptionsRequested(object sender, PageRequestedEventArgs e)
    {
      try
      {
        // Both pages get the same help service, which may be null when no IHelpDesk export exists.
        IHelpDesk helpService = this.componentSite.Services.TryGetExport<IHelpDesk>();
        GeneralPropertyPage propertyPage1 = new GeneralPropertyPage()
        {
          HelpService = helpService
        };
        // Any exception inside this block is swallowed; if the first AddPage throws, the report
        // page is not added either.
        e.AddPage((IOptionsPage) propertyPage1, (object) propertyPage1);
        ReportOptionsPropertyPage propertyPage2 = new ReportOptionsPropertyPage()
        {
          HelpService = helpService
        };
        e.AddPage((IOptionsPage) propertyPage2, (object) propertyPage2);
      }
      catch (Exception)
      {
      }
    }

    private void FrameCommand_Update(object sender, UpdateCommandStateEventArgs e)
    {
      // The readme command is always enabled; every other command asks DorvoRoHelper by its ID.
      if (e.CommandID == "AutomationDesk.UserInterface.Command.OpenReadme")
      {
        e.IsEnabled = true;
      }
      else
      {
        try
        {
          e.IsEnabled = DorvoRoHelper.OnUpdateActionEventHandlerCall(e.CommandID);
        }
        catch
        {
          // A failing query disables the command instead of letting the exception reach the frame.
          e.IsEnabled = false;
        }
      }
    }

    private void FrameCommand_Execute(object sender, EventArgs e)
    {
      // Only FrameCommandBinding senders carry a command ID; anything else is ignored.
      if (!(sender is FrameCommandBinding))
        return;
      FrameCommandBinding frameCommandBinding = (FrameCommandBinding) sender;
      if (frameCommandBinding.CommandID == "AutomationDesk.UserInterface.Command.OpenReadme")
      {
        ReadmeDialog readmeDialog = new ReadmeDialog();
        readmeDialog.ShowDialog(this.componentSite.Application.MainWindow.Handle);
      }
      else
        DorvoRoHelper.OnActionEventHandlerCall(frameCommandBinding.CommandID);
    }

    private void CreateBackstageTabs(CreateUserInterfaceEventArgs e)
    {
      // Each backstage window has its own try block, so a failure in one is logged under its
      // window ID and the remaining windows are still added.
      try
      {
        IBackstageWindow window = (IBackstageWindow) new OpenBackstageWindow();
        e.AddRibbonBackstageWindow("AutomationDesk.UserInterface.Backstage.Open", window);
      }
      catch (Exception ex)
      {
        UserInterfaceClass.LogMessage((BaseMessage) new CreatingBackstageWindow("AutomationDesk.UserInterface.Backstage.Open", ex.Message));
      }
      try
      {
        IBackstageWindow window = (IBackstageWindow) new SaveAsBackstageWindow();
        e.AddRibbonBackstageWindow("AutomationDesk.UserInterface.Backstage.SaveAs", window);
      }
      catch (Exception ex)
      {
        UserInterfaceClass.LogMessage((BaseMessage) new CreatingBackstageWindow("AutomationDesk.UserInterface.Backstage.SaveAs", ex.Message));
      }
      try
      {
        IBackstageWindow window = (IBackstageWindow) new RecentlyUsedBackstageWindow(this.backstageModel);
        e.AddRibbonBackstageWindow("AutomationDesk.UserInterface.Backstage.RecentlyUsed", window);
      }
      catch (Exception ex)
      {
        UserInterfaceClass.LogMessage((BaseMessage) new CreatingBackstageWindow("AutomationDesk.UserInterface.Backstage.RecentlyUsed", ex.Message));
      }
      try
      {
        IBackstageWindow window = (IBackstageWindow) new NewBackstageWindow();
        e.AddRibbonBackstageWindow("AutomationDesk.UserInterface.Backstage.New", window);
      }
      catch (Exception ex)
      {
        UserInterfaceClass.LogMessage((BaseMessage) new CreatingBackstageWindow("AutomationDesk.UserInterface.Backstage.New", ex.Message));
      }
      try
      {
        IBackstageWindow window = (IBackstageWindow) new PrintBackstageWindow();
        e.AddRibbonBackstageWindow("AutomationDesk.UserInterface.Backstage.Print", window);
      }
      catch (Exception ex)
      {
        UserInterfaceClass.LogMessage((BaseMessage) new CreatingBackstageWindow("AutomationDesk.UserInterface.Backstage.Print", ex.Message));
      }
    }

    private void CheckLicense(bool isAutomated)
    {
      // In automation mode no feature check is made; the start is only logged.
      if (!isAutomated)
      {
        try
        {
          torneTec.AutomationDesk.Features.Manager.Instance.CheckFeature();
        }
        catch (Exception ex)
        {
          // The warning shows the exception text followed by the shutdown notice, formatted as
          // "{message} {notice}". The application then quits without saving; if Quit refuses, its
          // reason is shown.
          UserInterfaceClass.ShowMessage((BaseMessage) new Information(string.Format("{0} {1}", (object) ex.Message, (object) Properties.Resources.ApplicationWillShutdown)){Severity = Severity.Warning});
          string reason;
          if (!this.componentSite.Application.Quit(SaveBehavior.DoNotSave, out reason))
            UserInterfaceClass.ShowMessage((BaseMessage) new Information(reason));
        }
      }
      else
        UserInterfaceClass.LogMessage((BaseMessage) new Information(Properties.Resources.AutomationDeskStartedInAutomationMode));
    }

    /// <summary>
    /// The runtime type name is used, so a derived class reports its own name.
    /// </summary>
    public string Name => this.GetType().Name;

    public void SetSite(IFrameComponentSite site)
    {
      this.componentSite = site;
      // The static message handler is created before anything else, so LogMessage and ShowMessage
      // work from the first frame event on.
      UserInterfaceClass.messageHandler = MessageHandlerFactory.CreateMessageHandler(66, 0, "UserInterface");
      // The interpreter singleton is initialized here, ahead of the ImportTAM call in
      // OnFrameStartupCompleted and the Shutdown in OnDisconnect.
      this.tamInterpreter = TAMInterpreter.TAMInterpreter.GetSingleton();
      this.tamInterpreter.Initialize();
      IEnvironmentAccessor2 export = this.componentSite.Services.TryGetExport<IEnvironmentAccessor2>();
      // The environment accessor and its three settings objects are registered globally;
      // OnDisconnect unregisters the same four.
      ServiceAccess.RegisterService<IEnvironmentAccessor>((object) export);
      ServiceAccess.RegisterService<IReadSettingsGlobal>((object) export.ReadSettingsGlobal);
      ServiceAccess.RegisterService<IReadSettings>((object) export.ReadSettings);
      ServiceAccess.RegisterService<IWriteSettings>((object) export.WriteSettings);
      // Only subscriptions happen here. Each handler removes itself when it runs, except
      // OnStartShutdown after a refused request.
      site.CreateUserInterface += new EventHandler<CreateUserInterfaceEventArgs>(this.OnFrameCreateUserInterface);
      site.RemoveNonPersistentUserInterface += new EventHandler<EventArgs>(this.OnFrameRemoveNonPersistentUserInterface);
      site.RemoveUserInterface += new EventHandler<EventArgs>(this.OnFrameRemoveUserInterface);
      site.StartupCompleted += new EventHandler<EventArgs>(this.OnFrameStartupCompleted);
      site.StartShutdown += new EventHandler<ShutdownEventArgs>(this.OnStartShutdown);
      site.ConnectToOtherComponents += new EventHandler<EventArgs>(this.OnConnectToOtherComponents);
      site.Disconnect += new EventHandler<EventArgs>(this.OnDisconnect);
    }
  }
}
