/*
 * Connects the automation layer to the host once the COM server is given its site. SetSite builds
 * the message handler, the custom-data manager, the XaApplication object exposed to scripts and
 * the facade factory. It then registers file, window, Python-context and context-menu services,
 * subscribes to the host's Started and Quitting events, puts the application object into the
 * Python interpreter and starts the Python add-ons. When the host starts, the application is
 * registered in the running object table and the add-ons run. When it quits, those entries are
 * revoked and the event handling, add-ons and menu extension are shut down. Application,
 * AutomationObjects and FacadeFactory depend on SetSite having run first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using torneTec.ControlDesk.Automation.Core.AutomationEvents;
using torneTec.ControlDesk.Automation.Core.Facades;
using torneTec.ControlDesk.Automation.Core.Files;
using torneTec.ControlDesk.Automation.Core.ProjectManager;
using torneTec.ControlDesk.AutomationServices;
using torneTec.ControlDesk.ProductMode;
using torneTec.ControlDesk.Automation.Core.Window;
using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using torneTec.Common.PythonInterpreter;
using torneTec.Common.Types.Utilities;
using torneTec.Common.Windows.Frame.ToolAutomation;
using torneTec.ExceptionLogger;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.Common.Automation.UserInterface.Forms;
using Microsoft.Extensions.DependencyInjection;

namespace torneTec.ControlDesk.Automation.Core
{
  ///<summary>
  /// Encapsulate all code related to the COM interface. In principle we have a singleton.
  ///</summary>
  [SuppressMessage("ReSharper", "PossibleNullReferenceException")]
  [SuppressMessage("ReSharper", "UnusedAutoPropertyAccessor.Local")]
  [SuppressMessage("ReSharper", "InconsistentNaming")]
  internal class AutomationCoreFrameApplication : IPythonExecutionContextFactory
  {
    /// <summary>
    /// Members after Base count up by one, so EventsDialog is Base + 1 and ExecutionEditor is Base
    /// + 2.
    /// </summary>
    public enum HelpID
    {
      Base = 0x18812000,
      EventsDialog,
      ExecutionEditor
    }

    /// <summary>
    /// These three values identify this module to MessageHandlerFactory when the message handler is
    /// created in SetSite.
    /// </summary>
    private const int MainMessageModuleNumber = 49;
    private const int SubMessageModuleNumber = 19;
    /// <summary>
    /// The unchecked cast is needed because the literal is larger than int.MaxValue. It becomes the
    /// negative int that OnApplicationStarted compares with COMException.ErrorCode.
    /// </summary>
    private const int EFAIL = unchecked((int)0x80004005L);
    private const string MessageModuleName = "AutomationCore";

    private IMessageHandler messageHandler;
    private XaApplication interpreterApplication;
    private IComServerSite site;
    private SequenceControllerEventHandler sequenceControllerEventHandler;
    private ProjectManagerEventHandler projectManagerEventHandler;
    private CustomDataManager customDataManager;
    private CmnDSPyAddOnExecLib.IExecutePythonAddOns executePythonAddOns;
    private ContextMenuExtender contextMenuExtender;
    private ContextMenuExtenderForms contextMenuExtenderForms;
    /// <summary>
    /// Both cookies hold -1 until OnApplicationStarted assigns them. OnApplicationQuitting passes
    /// whatever values they hold to RevokeFromROT.
    /// </summary>
    private int instanceROTCookie = -1;
    private int globalROTCookie = -1;

    private ControlDeskSequenceController.Interfaces.ISequenceController sequenceController;
    /// <summary>
    /// Created together with the instance, but only usable after AddApplicationObjectToInterpreter
    /// calls Initialize. It is shut down again in OnApplicationQuitting.
    /// </summary>
    internal AutomationEventManager EventManager { get; } = new AutomationEventManager();

    /// <summary>
    /// The constructor is private, so this static property is the only instance; ComServer.SetSite
    /// forwards the host site to it.
    /// </summary>
    internal static AutomationCoreFrameApplication Instance { get; } = new AutomationCoreFrameApplication();

    private AutomationCoreFrameApplication()
    {
    }

    internal FacadeFactory FacadeFactory { get; private set; }

    /// <summary>
    /// Both properties read through site, so they throw a NullReferenceException if used before
    /// SetSite has stored it.
    /// </summary>
    internal IApplication Application => site.Application;
    
    internal IAutomationObjects AutomationObjects => site.AutomationObjects;

    /// <summary>
    /// A direct cast, so it throws InvalidCastException if the sequence controller service object
    /// does not implement ICSCStates.
    /// </summary>
    internal ControlDeskSequenceController.Interfaces.ICSCStates CscStates => (ControlDeskSequenceController.Interfaces.ICSCStates)sequenceController;

    /// <summary>
    /// Resolved from the service provider again on every access rather than cached.
    /// </summary>
    internal IProductModeService ProductModeService => ServiceAccess.GetService<IServiceProvider>().GetRequiredService<IProductModeService>();

    /// <summary>
    /// The order inside matters. The custom-data manager and the project manager event handler must
    /// exist before FacadeFactory, and FacadeFactory before the file, window and interpreter setup
    /// that use it. AddApplicationObjectToInterpreter must run before StartPythonAddons.
    /// </summary>
    internal void SetSite(IComServerSite site)
    {
      this.site = site;

      // Initialize message handler to show error messages
      messageHandler = MessageHandlerFactory.CreateMessageHandler(MainMessageModuleNumber, SubMessageModuleNumber, MessageModuleName);

      // first get services
      var projectManager = (IDSProjectManager6)ServiceAccess.GetService<IDSProjectManager>();
      // The same manager is passed to FacadeFactory and later to SequenceControllerEventHandler,
      // so both share one set of custom data dictionaries.
      customDataManager = new CustomDataManager(projectManager);
      sequenceController = ServiceAccess.GetService<ControlDeskSequenceController.Interfaces.ISequenceController>();

      // Create the ControlDesk automation objects
      interpreterApplication = new XaApplication();
      // Only constructed here; Advise is called later in AddApplicationObjectToInterpreter, once
      // FacadeFactory exists.
      projectManagerEventHandler = new ProjectManagerEventHandler(projectManager);
      FacadeFactory = new FacadeFactory(
        site,
        customDataManager,
        EventManager,
        interpreterApplication,
        messageHandler);

      // Register services
      ServiceAccess.RegisterService<IFilesProvider>(new FilesProvider(FacadeFactory, projectManager));

      // One window provider is exported to the site's services and also registered in
      // ServiceAccess, so both lookup paths return the same object.
      var xaWindowProvider = new WindowProvider(site.Windows, FacadeFactory);
      site.Services.Export<IWindowService>(xaWindowProvider);
      ServiceAccess.RegisterService<IWindowService>(xaWindowProvider);

      // Register the event handlers
      site.AutomationObjects.Started += OnApplicationStarted;
      // These handlers do the ROT registration, add-on run and teardown. They are attached before
      // the interpreter setup that might throw.
      site.AutomationObjects.Quitting += OnApplicationQuitting;

      // If AddApplicationObjectToInterpreter throws, the exception is rethrown and the rest of
      // SetSite, including add-on start and menu extension, does not run.
      AddApplicationObjectToInterpreter();
      StartPythonAddons(site);

      // Register this instance as a factory for InterpreterExecutionContexts for the Addons.
      ServiceAccess.RegisterService<IPythonExecutionContextFactory>(this);

      // The extender subscribes to menu initialization in its own constructor and is disposed in
      // OnApplicationQuitting. The Forms variant below is reached only through the
      // IContextMenuExtender service.
      contextMenuExtender = new ContextMenuExtender(
        site.Application.Services.ContextMenuService,
        FacadeFactory,
        interpreterApplication,
        new FileTypeConverter());

      contextMenuExtenderForms =
        new ContextMenuExtenderForms(
          interpreterApplication,
          FacadeFactory);

      ServiceAccess.RegisterService<IContextMenuExtender>(contextMenuExtenderForms);
    }

    /// <summary>
    /// Prepares and starts the add-on executor with the same Application object and the host main
    /// window handle. The add-ons themselves run later, in OnApplicationStarted.
    /// </summary>
    private void StartPythonAddons(IComServerSite site)
    {
      executePythonAddOns = ServiceAccess.GetService<CmnDSPyAddOnExecLib.IExecutePythonAddOns>();
      executePythonAddOns.SetVariable("Application", interpreterApplication);
      executePythonAddOns.SetMainWindow(site.Application.MainWindow.Handle.ToInt32());
      executePythonAddOns.Start();
    }

    private void AddApplicationObjectToInterpreter()
    {
      try
      {
        // The Python interpreter component is taken from the site's exported services and receives
        // the external objects at the end.
        var pythonComponent = site.Services.TryGetExport<IPythonInterpreterComponent>();

        // Initialize internal event manager
        EventManager.Initialize(
          site,
          FacadeFactory.ProjectManager,
          messageHandler,
          interpreterApplication);

        // Initialize ProjectManager event handler.
        projectManagerEventHandler.Advise(FacadeFactory, FacadeFactory.ProjectManagement);

        // initialize SequenceController event handler.
        sequenceControllerEventHandler = new SequenceControllerEventHandler(EventManager, customDataManager,
          FacadeFactory.ProjectManagement, FacadeFactory, sequenceController);

        // Scripts reach the automation root as "Application". The two script objects are
        // registered with null values.
        pythonComponent.AddExternalObject("Application", interpreterApplication);

        pythonComponent.AddExternalObject("projectscripts", null);
        pythonComponent.AddExternalObject("experimentscripts", null);
      }
      catch (Exception ex)
      {
        // Failures are logged and then rethrown, so SetSite fails instead of continuing with
        // half-initialized state.
        UnexpectedExceptionLogFactory.CreateLogger().Error(ex);
        throw;
      }
    }

    /// <summary>
    /// Registers the interpreter application under the host's name and release name, and keeps both
    /// cookies for revocation when the host quits.
    /// </summary>
    private void OnApplicationStarted()
    {
      (instanceROTCookie, globalROTCookie) = RunningObjectTableAccess.RegisterWithROT(site.Application.Name,
        site.Application.ReleaseName, interpreterApplication);
      // hook up addons when cde is available
      try
      {
        // A COMException with EFAIL ends startup of the add-ons silently. Other COM errors and all
        // non-COM exceptions propagate to the caller.
        executePythonAddOns.RunAddOns();
      }
      catch (System.Runtime.InteropServices.COMException ex)
      {
        // Workaround for COM errors on AddIn run (runtime error)
        // In case runtime errors happen on application startup, COM errors get reported
        // over and over again in the PythonAddOns implementation, making the UI unusable.
        // As a workaround we for now just ignore all runtime failures during startup.
        if (ex.ErrorCode == EFAIL)
        {
          // Suppress exception to not break the startup
          return;
        }

        // Anything else than runtime error propagates to the caller
        throw;
      }
    }

    /// <summary>
    /// ROT entries are revoked before the objects are released, and event handling is shut down
    /// before the add-ons quit. The context menu extender and the sequence event handler are
    /// disposed last.
    /// </summary>
    private void OnApplicationQuitting()
    {
      RunningObjectTableAccess.RevokeFromROT(instanceROTCookie);
      RunningObjectTableAccess.RevokeFromROT(globalROTCookie);
      // Dispose COM objects
      interpreterApplication = null;

      // Shutdown of event handling
      projectManagerEventHandler.Shutdown();
      EventManager.Shutdown();

      // Quit addons
      executePythonAddOns.Quit();

      // Shutdown context menu extender
      contextMenuExtender.Dispose();

      // Shutdown sequence events
      sequenceControllerEventHandler.Dispose();
    }

    /// <summary>
    /// Casts the add-on executor to the factory interface, so it needs StartPythonAddons to have
    /// run. Each new context gets the current Application object, which is null after
    /// OnApplicationQuitting.
    /// </summary>
    public IPythonExecutionContext CreatExecutionContext()
    {
      var context = ((IPythonExecutionContextFactory)executePythonAddOns).CreatExecutionContext();
      context.SetVariable("Application", interpreterApplication);
      return context;
    }
  }
}
