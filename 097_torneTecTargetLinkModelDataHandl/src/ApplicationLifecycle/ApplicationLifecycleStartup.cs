/*
 * Starts the property manager inside a frame host. It builds a process-wide service registry and
 * opens the inter-process channel to the peer process. It then binds ribbon commands and undo/redo
 * menus to event-aggregator messages and creates tool and document windows from plug-in GUI
 * containers. Tracers, GUI containers and the message facade are found by MEF in subfolders of the
 * assembly folder and composed into this instance. InitServiceProvider must run first, because it
 * sets applicationSettings, currentTracer and the container fields that later entry points read.
 * Most entry points catch exceptions, log them and return false instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using System.Windows;
using System.Windows.Threading;
using torneTec.Common.Configuration;
using torneTec.Common.FrameComponent;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommandInterface;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.CommandExecution;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.KillPropertyManager;
using torneTec.TargetLink.ModelDataHandling.FileIoService;
using torneTec.TargetLink.ModelDataHandling.FileIoServiceInterface;
using torneTec.TargetLink.ModelDataHandling.GuiService.WindowPlacement;
using torneTec.TargetLink.ModelDataHandling.GuiServiceInterface.WindowPlacement;
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerFramework.Interfaces;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.Diagnostics.Tracing.Enumerations;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge;
using torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.PropertyManagerProcess;
using torneTec.TargetLink.OpenTargetLinkHelpAdapter;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.SystemServices;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.Services.IpcClient;
using torneTec.TargetLink.ModelDataHandling.Services.Interfaces;
using torneTec.TargetLink.ModelDataHandling.Services.IPCServiceInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.TestInterfaces;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.MessageHelp;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.MessageParameterLink;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.View.Backstage;
using torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.HostControl;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.Resources;
using torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.GuiContainer;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.Grid;
using Prism.Events;
using TraceLevel = torneTec.TargetLink.Diagnostics.Tracing.Enumerations.TraceLevel;

namespace torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.ApplicationLifecycle;

/// <summary>
/// Service registry and the GUI initialization is located in this class.
/// </summary>
[SupportedOSPlatform("windows")]
public class ApplicationLifecycleStartup : IApplicationLifecycleStartup, IPropertyManager
{
    #region global variables

    /// <summary>
    /// Frame component site passed in by the host. It supplies the command-line arguments, the host
    /// services, the command collection and the document-window API used throughout startup.
    /// </summary>
    private IFrameComponentSite Site { get; set; }
    /// <summary>
    /// Channel whose IsRunning flag the watchdog checks first. While it reports running, the
    /// watchdog skips the process-liveness check.
    /// </summary>
    private readonly StartStopClientChannel clientChannelMl = new();
    /// <summary>
    /// Fires every 3000 ms and keeps repeating because AutoReset is true.
    /// ShutDownPmInCaseMatlabIsNotAlive stops it and detaches itself once the peer process is gone.
    /// </summary>
    private readonly System.Timers.Timer matlabProcessWatchdogTime = new(3000) { AutoReset = true };
    /// <summary>
    /// Containers tagged "AutoShow", collected by CreateGuiContainer. CreateDocumentWindow turns
    /// each one into a document window, in the order MEF returned them.
    /// </summary>
    private readonly List<Lazy<IGuiContainer>> autoloadPages = [];
    #endregion

    #region PrismCalls

    /// <summary>
    /// Constructor to get an IFrameComponentSite
    /// </summary>
    /// <param name="site">The site of the IFrameComponents-Factory</param>
    public ApplicationLifecycleStartup(IFrameComponentSite site)
    {
        // Stored before anything else, because every later lifecycle call reaches the host through
        // this site.
        Site = site;
        // Sets a process-wide DevExpress default, so it is applied before any DevExpress text
        // block is created.
        RenderTextBlock.DefaultAllowGlyphRunRendering = false;
        // Replaces the active DevExpress grid localizer, so grid strings shown from now on come
        // from this subclass.
        GridControlLocalizer.Active = new TornetecGridControlLocalizer();
        // The handler fires for every exception at the moment it is thrown, including ones that
        // are caught later. It is attached here so exceptions raised during the rest of startup
        // are also seen.
        AppDomain.CurrentDomain.FirstChanceException += CurrentDomainFirstChanceException;
    }

    #region Variables

    /// <summary>
    /// Host of the navigator tool window, set by CreateNavigator. ShowModelNavigator dereferences
    /// it without a null check.
    /// </summary>
    private ToolWindowHost navView;
    /// <summary>
    /// Property view host, set by CreatePropertyView. It stays null if no "WorkingPane" container
    /// was found.
    /// </summary>
    private ToolWindowHost toolWindowPropertyView;
    /// <summary>
    /// Error pane host, set by CreateValidationSummary.
    /// </summary>
    private ToolWindowHost toolWindowErrorPane;

    /// <summary>
    /// Parsed from the host's command-line arguments in InitServiceProvider. Trace type, trace
    /// file, trace level and the peer process id are read from it.
    /// </summary>
    private IApplicationSettings applicationSettings;

    /// <summary>
    /// Kept in fields so the Opening handlers attached in RegisterDocumentTypes stay attached to
    /// these expanders.
    /// </summary>
    private IMenuExpander undoMenuExpander;
    private IMenuExpander redoMenuExpander;

    /// <summary>
    /// Tracer actually used for logging. It is either the plug-in whose TraceType matches the
    /// settings or the "Void" fallback, and it stays null until InitServiceProvider selects it.
    /// </summary>
    private ITargetLinkTrace currentTracer;
    /// <summary>
    /// The "Void" tracer, if one was seen before the loop stopped. It is used only when no plug-in
    /// matches the configured type.
    /// </summary>
    private ITargetLinkTrace defaultTracer;

    /// <summary>
    /// Gets the message facade for displaying messages
    /// </summary>
    [Import(typeof(IMessageFacade))] private IMessageFacade messageFacade;

    /// <summary>
    /// Each export is wrapped in Lazy, so a tracer is only instantiated when its Value is read. The
    /// dictionary carries the export metadata, where "TraceType" selects the tracer.
    /// </summary>
    [ImportMany(typeof(ITargetLinkTrace))]
    private IEnumerable<Lazy<ITargetLinkTrace, Dictionary<string, object>>> TracerInstances { get; set; }

    /// <summary>
    /// GUI container exports. The "GuiContainerType" metadata value decides which slot
    /// CreateGuiContainer puts each one in.
    /// </summary>
    [ImportMany(typeof(IGuiContainer))]
    private IEnumerable<Lazy<IGuiContainer, Dictionary<string, object>>> GuiContainerInstances { get; set; }

    /// <summary>
    /// Lazy container slots filled by CreateGuiContainer. If several exports share a type, the last
    /// one enumerated wins.
    /// </summary>
    private Lazy<IGuiContainer> navigatorGuiContainer;
    private Lazy<IGuiContainer> workingPaneGuiContainer;
    private Lazy<IGuiContainer> errorPane;


    #endregion

    #endregion

    #region Interface IApplicationLifecycleStartup
    /// <summary>
    /// Collect all trace instances via Mef
    /// And initializes the serviceProvider
    /// </summary>
    /// <returns>true on success false on failure</returns>
    public bool InitServiceProvider()
    {
        // Each catch writes false here. Any exception anywhere in the sequence makes the method
        // return false.
        var bResult = true;
        try
            {
                // Core Mef here to find all Plugins
                var pmrootPathName = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                // GetDirectoryName returns null for a root path. Without the check, the
                // Path.Combine calls below would fail with a less helpful error.
                if (pmrootPathName == null)
                {
                    throw new DirectoryNotFoundException("Property Manager assembly folder is not available.");
                }

                // The three plug-in kinds live in separate subfolders of the assembly folder. An
                // aggregate catalog merges them, so one container satisfies every import.
                var aggregateCatalog = new AggregateCatalog();
                aggregateCatalog.Catalogs.Add(new DirectoryCatalog(Path.Combine(pmrootPathName, ".\\Tracer")));
                aggregateCatalog.Catalogs.Add(new DirectoryCatalog(Path.Combine(pmrootPathName, ".\\GuiContainer")));
                aggregateCatalog.Catalogs.Add(new DirectoryCatalog(Path.Combine(pmrootPathName, @".\MessageFacade")));
                var container = new CompositionContainer(aggregateCatalog);
                // Fills messageFacade, TracerInstances and GuiContainerInstances on this instance.
                // The tracer loop and CreateGuiContainer below depend on these being populated.
                container.ComposeParts(this);

                // Copied into a list and passed on as an array, so ApplicationSettings gets its
                // own array and not the host's sequence.
                List<string> licenseCommandLineArguments = new(Site.Application.CommandLineArguments);
                applicationSettings = new ApplicationSettings();
                applicationSettings.CommandLineInit(licenseCommandLineArguments.ToArray());
                ServiceProvider.Instance.RegisterService<IApplicationSettings>(applicationSettings);

                #region Fixed NXF-3517

                // When the settings allow UI automation peer events, the DevExpress helper that
                // clears automation events is switched off. That helper is a static flag, so it
                // affects the whole process.
                if (applicationSettings.AllowUiAutomationPeersEvents)
                {
                    ClearAutomationEventsHelper.IsEnabled = false;
                }

                #endregion

                // Base folder under the all-users application-data folder, handed to the folder
                // service that other services use for their files.
                var localAppDataPath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"torneTec\TargetLink");
                IFolderService folderService = new FolderService { LocalAppDataPath = localAppDataPath };
                ServiceProvider.Instance.RegisterService<IFolderService>(folderService);

                // Stops at the first export whose TraceType equals the configured type, compared
                // without regard to case. A "Void" export seen before that match is kept as the
                // fallback. Example: exports "Void", "File" with TraceType "file" selects "File"
                // and also records "Void"; with TraceType "Xml" only "Void" is recorded.
                foreach (var tracerInstance in TracerInstances)
                {
                    // Exports without TraceType metadata are skipped entirely, and are never
                    // picked even as the fallback.
                    if (tracerInstance.Metadata.ContainsKey("TraceType"))
                    {
                        // If it is the specified Tracer, then use it
                        if (string.Equals((string)tracerInstance.Metadata["TraceType"], applicationSettings.TraceType, StringComparison.OrdinalIgnoreCase))
                        {
                            this.currentTracer = tracerInstance.Value;
                            break;
                        }

                        // The void Tracer is the fallback Tracer
                        if (string.Equals((string)tracerInstance.Metadata["TraceType"], "Void", StringComparison.OrdinalIgnoreCase))
                        {
                            this.defaultTracer = tracerInstance.Value;
                        }
                    }
                }
                // Falls back to the "Void" tracer. If no "Void" export was found either,
                // currentTracer stays null, the TraceLogFile assignment below throws, and the
                // catch block's null-conditional call handles that case.
                if (this.currentTracer == null)
                {
                    this.currentTracer = this.defaultTracer;
                }

                // Settings readers and writers come from the host's environment accessor and are
                // exposed as separate services.
                var environmentAccessor = Site.Services.TryGetExport<IEnvironmentAccessor2>();
                ServiceProvider.Instance.RegisterService<IReadSettings>(environmentAccessor.ReadSettings);
                ServiceProvider.Instance.RegisterService<IWriteSettings>(environmentAccessor.WriteSettings);
                ServiceProvider.Instance.RegisterService<IApplication>(Site.Application);

                string traceFile;
                // An explicit trace file from the command line takes precedence over the generated
                // path.
                if (!string.IsNullOrEmpty(applicationSettings.TraceFile))
                {
                    traceFile = applicationSettings.TraceFile;
                }
                else
                {
                    // When the host reports no common settings path, a new GUID folder under the
                    // all-users data folder is used, so each such run logs into its own folder.
                    var rootFolder = environmentAccessor.CommonGlobalSettingsPath;
                    if (string.IsNullOrWhiteSpace(rootFolder))
                    {
                        rootFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                                                  "torneTec",
                                                  Guid.NewGuid().ToString());
                    }
                    var baseTraceFolder = Path.Combine(rootFolder, @"TargetLink\Logs\PropertyManager");
                    // File name from the process id and the local time, with tenths of a second.
                    // Example: process 4242 gives "Log_4242_" followed by the timestamp, ending in
                    // ".xml".
                    var traceFileName = string.Format(CultureInfo.InvariantCulture,
                                                      "Log_{0}_{1}.xml",
                                                      Process.GetCurrentProcess().Id,
                                                      DateTime.Now.ToString("yyyyMMddHHmmssf"));
                    traceFile = Path.Combine(baseTraceFolder, traceFileName);
                }
                // The folder is created before the tracer is given the path, so its first write
                // has a directory to go to.
                folderService.CreateDirectory(Path.GetDirectoryName(traceFile), true, null);
                this.currentTracer.TraceLogFile = traceFile;

                // The level names are matched exactly and case-sensitively. An empty value keeps
                // the tracer's own default level. Any other value throws, which makes
                // InitServiceProvider return false.
                if (!string.IsNullOrEmpty(applicationSettings.TraceLevel))
                {
                    switch (applicationSettings.TraceLevel)
                    {
                        case "Debug":
                            currentTracer.TraceLevel = TraceLevel.Debug;
                            break;
                        case "Info":
                            currentTracer.TraceLevel = TraceLevel.Info;
                            break;
                        case "Warning":
                            currentTracer.TraceLevel = TraceLevel.Warning;
                            break;
                        case "Error":
                            currentTracer.TraceLevel = TraceLevel.Error;
                            break;
                        case "Fatal":
                            currentTracer.TraceLevel = TraceLevel.Fatal;
                            break;
                        default:
                            throw new InvalidOperationException("Unknown trace level: " + applicationSettings.TraceLevel);
                    }
                }

                // Registered before the services below, because ConfigurationManager fetches the
                // tracer from the registry when it is constructed.
                ServiceProvider.Instance.RegisterService<ITargetLinkTrace>(this.currentTracer);
                this.currentTracer.Info("ApplicationLifecycle: InitServiceProvider start.");

                ServiceProvider.Instance.RegisterService<IMessageFacade>(messageFacade);
                // This check runs after the tracer is registered, so the failure can be logged
                // before it throws.
                if (string.IsNullOrEmpty(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData)))
                {
                    this.currentTracer.Error("Local application folder is not available.");
                    throw new DirectoryNotFoundException("Local application folder is not available.");
                }

                // Single event aggregator shared by every component. Command execution, command
                // state queries, help links and shutdown requests all go through it.
                var eventAggregator = new EventAggregator();
                ServiceProvider.Instance.RegisterService<IEventAggregator>(eventAggregator);

                // Builds the configuration manager over a persistence layer that traces through
                // the registered tracer. ReadAll is called only later, after the services its
                // consumers need are registered.
                var configManager = new Services.ConfigurationManager(new ConfigurationPersistence(ServiceProvider.Instance.Service<ITargetLinkTrace>()));
                ServiceProvider.Instance.RegisterService<IConfigurationManager>(configManager);

                // Reset before registration, so consumers start from the initial enabled state.
                var regionCommandEnabledState = new RegionCommandEnabledState();
                regionCommandEnabledState.Reset();
                ServiceProvider.Instance.RegisterService<IRegionCommandEnabledState>(regionCommandEnabledState);

                // Register various services
                var windowPlacementService = new WindowPlacementService();
                ServiceProvider.Instance.RegisterService<IWindowPlacementService>(windowPlacementService);
                var fileDialogService = new FileDialogService();
                ServiceProvider.Instance.RegisterService<IFileDialogService>(fileDialogService);
                var dialogService = new DialogService();
                ServiceProvider.Instance.RegisterService<IDialogService>(dialogService);
                // Bound to the WPF application's dispatcher, so this needs a running Application.
                // The progress bar view and view model are created around the same scheduler
                // before it is published.
                var scheduler = new TaskBatchScheduler(Application.Current.Dispatcher);
                ProgressBarViewModel.CreateViewAndViewModel(scheduler);
                ServiceProvider.Instance.RegisterService<ITaskBatchScheduler>(scheduler);
                var parser = new Services.NumericExpressionParser();
                ServiceProvider.Instance.RegisterService<INumericExpressionParser>(parser);
                var ddDataProxy = new DdDataProxy();
                ServiceProvider.Instance.RegisterService<IDdDataProxy>(ddDataProxy);
                var dataTransferObjectFactory = new DataTransferObjectFactory();
                ServiceProvider.Instance.RegisterService<IDataTransferObjectFactory>(dataTransferObjectFactory);
                // One instance serves both the storage interface and the view-model interface, so
                // both resolve to the same data.
                var dataModelStorage = new DataModelCore.DataModelCore.DataModelCore();
                ServiceProvider.Instance.RegisterService<IDataModelCore>(dataModelStorage);
                ServiceProvider.Instance.RegisterService<IDataModelCoreViewModel>(dataModelStorage);
                this.currentTracer.Info("ApplicationLifecycle: InitServiceProvider end.");

                // Backstage
                var undoStorage = new UndoStorage();
                ServiceProvider.Instance.RegisterService<IUndoStorage>(undoStorage);
                ServiceProvider.Instance.RegisterService<IOpenTargetLinkHelpAdapter>(new OpenTargetLinkHelpAdapter.OpenTargetLinkHelpAdapter());
                var undoManager = new UndoManager();
                ServiceProvider.Instance.RegisterService<IUndoManager>(undoManager);

                // Registered before ApplicationCommand, which resolves it from the registry in the
                // next call. This instance is passed as the IPropertyManager callback.
                var modelDataManagerController = new ModelDataManagerController();
                ServiceProvider.Instance.RegisterService<IModelDataManagerController>(modelDataManagerController);
                var applicationCommand = new ApplicationCommand.ApplicationCommand(
                    ServiceProvider.Instance.Service<IModelDataManagerController>(),
                    ServiceProvider.Instance.Service<IMessageFacade>(),
                    this);
                ServiceProvider.Instance.RegisterService<IApplicationCommand>(applicationCommand);
                // The same ApplicationCommand instance answers both IApplicationCommand and
                // IHelpDesk requests.
                ServiceProvider.Instance.RegisterService<IHelpDesk>(applicationCommand);
                var linkProtocolHandler = new LinkProtocolHandler(applicationCommand);
                ServiceProvider.Instance.RegisterService<LinkProtocolHandler>(linkProtocolHandler);
                // Parameter-link and help-link messages published anywhere are routed to the link
                // protocol handler. The subscriptions exist only after this point.
                ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<MessageParameterLinkAggEvent>().Subscribe(linkProtocolHandler.HandleMessageParameterLink);
                ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<MessageHelpAggEvent>().Subscribe(linkProtocolHandler.HandleMessageHelp);
                // Loads the persisted configuration now that the event aggregator and the command
                // layer exist.
                ServiceProvider.Instance.Service<IConfigurationManager>().ReadAll();
                ServiceProvider.Instance.RegisterService<ITimerService>(new TimerService());
                ServiceProvider.Instance.RegisterService<IFlowDocumentService>(new FlowDocumentService());
                ServiceProvider.Instance.RegisterService<ClipboardService>(new ClipboardService());
                ServiceProvider.Instance.RegisterService<EnvironmentService>(new EnvironmentService());

                // Runs last, because it logs through currentTracer and needs GuiContainerInstances
                // already composed.
                CreateGuiContainer();
            }
            catch (Exception ex)
            {
                // Null-conditional because the failure may have happened before a tracer was
                // chosen.
                this.currentTracer?.Error("ApplicationLifecycle: InitServiceProvider failed.", ex);
                bResult &= false;
            }

            return bResult;
        }

        /// <summary>
        /// Sorts the composed GUI container exports into the navigator, working pane and error pane
        /// slots and the autoload list. The Lazy wrappers are not evaluated here, so no container
        /// is instantiated yet. Exports without the metadata key, or with an unknown type, are
        /// logged and ignored.
        /// </summary>
        private void CreateGuiContainer()
        {
            foreach (var guiContainerInstance in GuiContainerInstances)
            {
                if (!guiContainerInstance.Metadata.ContainsKey("GuiContainerType"))
                {
                    this.currentTracer.Info("Unavailable GuiContainerType");
                    continue;
                }
                var guiContainerType = (string)guiContainerInstance.Metadata["GuiContainerType"];
                switch (guiContainerType)
                {
                    case "Navigator":
                        this.navigatorGuiContainer = guiContainerInstance;
                        break;
                    case "WorkingPane":
                        this.workingPaneGuiContainer = guiContainerInstance;
                        break;
                    case "AutoShow":
                        autoloadPages.Add(guiContainerInstance);
                        break;
                    case "ErrorPane":
                        this.errorPane = guiContainerInstance;
                        break;
                    default:
                        this.currentTracer.Info("Unsupported GuiContainerType `" + guiContainerType + "`");
                        break;
                }
            }
        }

        /// <summary>
        /// Establishing of the data communication channel and register of the inner services of Property Manager.
        /// </summary>
        /// <returns></returns>
        public bool EstablishMatlabCommunication()
        {
            // SwapService is used for the sender, while the other services here are added with
            // RegisterService.
            var serviceProviderForMatlabCommunication = new PmSender();
            ServiceProvider.Instance.SwapService<IPmSender>(serviceProviderForMatlabCommunication);

            // To receive the messages from the MATLAB/Simulink side
            IIpcReceiver rcvFromMatlab = new PmReceiver();
            // Receivers are registered on the static mediator before the channel is created.
            // Messages arriving as soon as the channel opens therefore already have a handler.
            StartStopClientChannel.s_ReceiverMediator.RegisterReceiver(rcvFromMatlab);

            // Implementing the DD -> PM request, handling via custom Sender clas, Receiving via event!
            var sendToDd = new SendToDd();
            ServiceProvider.Instance.RegisterService<ISendToDd>(sendToDd);
            // The data-dictionary receiver is given the same SendToDd instance that is registered
            // as ISendToDd, linking the request side and the reply side.
            IIpcReceiver rcvFromDd = new ReceiveFromDd(sendToDd);
            StartStopClientChannel.s_ReceiverMediator.RegisterDdReceiver(rcvFromDd);

            // Connects to the process identified by MatlabProcessId, so InitServiceProvider must
            // have run to set applicationSettings. The result of Create becomes the method's
            // return value.
            var ret = new StartStopClientChannel().Create(applicationSettings.MatlabProcessId, currentTracer, out var msg);
            // The static sender mediator is registered whether or not Create succeeded.
            ServiceProvider.Instance.RegisterService<IIpcSender>(StartStopClientChannel.s_SenderMediator);

            return ret;
        }

        /// <summary>
        /// Registration of the undo/redo menu expanders and the help backstage window.
        /// </summary>
        /// <param name="createUserInterface">The user interface</param>
        /// <returns>true on success false on failure</returns>
        public bool RegisterDocumentTypes(object createUserInterface)
        {
            // Any exception, including a failed cast of the argument, is logged and yields false.
            var bResult = true;
            try
            {
                currentTracer.Info("ApplicationLifecycle: RegisterDocument start.");

                // Direct cast, so an argument of another type throws InvalidCastException, which
                // the catch turns into false.
                var eventArgs = (CreateUserInterfaceEventArgs)createUserInterface;

                // One expander for multi-step undo and one for redo. Their items are built each
                // time the menu opens, not here.
                undoMenuExpander = eventArgs.CreateMenuExpander(CommandIdString.CommandToString(CommandId.UndoMultiple));
                redoMenuExpander = eventArgs.CreateMenuExpander(CommandIdString.CommandToString(CommandId.RedoMultiple));
                undoMenuExpander.Opening += OpenUndoMenu;
                redoMenuExpander.Opening += OpenRedoMenu;

                // Adds the help backstage page to the ribbon tab identified by the resource id.
                eventArgs.AddRibbonBackstageWindow(Resources.ApplicationModel.XdeskTabId, new HelpBackstageWindowHost());

                currentTracer.Info("ApplicationLifecycle: RegisterDocumentTypes end.");
            }
            catch (Exception e)
            {
                currentTracer.Error("ApplicationLifecycle: RegisterDocumentTypes failed.", e);
                bResult &= false;
            }

            return bResult;
        }

        /// <summary>
        /// Rebuilds the undo drop-down on every opening from the current UndoDescriptions, with one
        /// button per entry. Clicking a button publishes UndoMultiple carrying that entry's Id, and
        /// command subscribers carry out the undo. An empty list produces an empty menu.
        /// </summary>
        private void OpenUndoMenu(object obj, CreateMenuItemsEventArgs eventArgs)
        {
            foreach (var undoDescription in ServiceProvider.Instance.Service<IUndoManager>().UndoDescriptions)
            {
                var undoMenuItem = eventArgs.AddButton(undoDescription.Id.ToString());
                undoMenuItem.Caption = undoDescription.Description;
                // The foreach variable is scoped to each iteration, so every handler captures its
                // own description and Id.
                undoMenuItem.Executed += (sender, args) =>
                {
                    var undoData = new ExecuteCommandData(CommandId.UndoMultiple) { CommandParameters = undoDescription.Id };
                    ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ExecuteCommandAggEvent>().Publish(undoData);
                };
            }
        }

        /// <summary>
        /// Redo counterpart of OpenUndoMenu. It lists RedoDescriptions and publishes RedoMultiple
        /// with the chosen Id.
        /// </summary>
        private void OpenRedoMenu(object obj, CreateMenuItemsEventArgs eventArgs)
        {
            foreach (var redoDescription in ServiceProvider.Instance.Service<IUndoManager>().RedoDescriptions)
            {
                var redoMenuItem = eventArgs.AddButton(redoDescription.Id.ToString());
                redoMenuItem.Caption = redoDescription.Description;
                redoMenuItem.Executed += (sender, args) =>
                {
                    var redoData = new ExecuteCommandData(CommandId.RedoMultiple) { CommandParameters = redoDescription.Id };
                    ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ExecuteCommandAggEvent>().Publish(redoData);
                };
            }
        }

        /// <summary>
        /// Register all commands.
        /// </summary>
        /// <returns>true on success false on failure</returns>
        public bool RegisterRibbonCommands()
        {
            // Any exception stops the remaining bindings from being added and makes the method
            // return false.
            var bResult = true;
            try
            {
                currentTracer.Info("ApplicationLifecycle: RegisterMenuToolbarCommands start.");

                // Register the commands of the ApplicationCommand
                Command.DefineCommands(Site);

                // The navigator and error-pane show commands have no UpdateCommandState handler.
                // They call local methods instead of publishing a command event.
                var getShowNavigator = new FrameCommandBinding(Command.ShowNavigator);
                getShowNavigator.Executed += delegate
                {
                    ShowModelNavigator();
                };
                Site.Commands.Add(getShowNavigator);

                var getOpenValidationView = new FrameCommandBinding(Command.ShowErrorPane);
                getOpenValidationView.Executed += delegate
                {
                    ShowValidationSummary();
                };
                Site.Commands.Add(getOpenValidationView);

                // Navigator Toolbar
                InitFrameCommandBinding(Command.ShowCurrentLevelAndBelow, CommandId.ShowCurrentLevelAndBelow);
                InitFrameCommandBinding(Command.ShowSelectionInModel, CommandId.ShowSelectionInModel);
                InitFrameCommandBinding(Command.OpenSelectionInModel, CommandId.OpenSelectionInModel);
                InitFrameCommandBinding(Command.SelectInNavigator, CommandId.SelectInNavigator);

                InitFrameCommandBinding(Command.ShowAutoFilterRow, CommandId.ShowAutoFilterRow);
                InitFrameCommandBinding(Command.SelectUseCheckboxes, CommandId.SelectUseCheckboxes);

                // Model Data Manager Toolbar
                var getApplyChanges = new FrameCommandBinding(Command.ApplyChanges);
                getApplyChanges.Executed += this.ApplyChanges_Executed;
                getApplyChanges.UpdateCommandState += (sender, args) => this.UpdateCommandState(CommandId.ApplyChanges, args);
                Site.Commands.Add(getApplyChanges);

                InitFrameCommandBinding(Command.ApplyChangesForSelected, CommandId.ApplySelectedModelElement);
                InitFrameCommandBinding(Command.AutoApplyActive, CommandId.AutoApplyActive);
                InitFrameCommandBinding(Command.UpdateDataOfSelected, CommandId.UpdateModelElementData);
                InitFrameCommandBinding(Command.ReloadHierarchy, CommandId.ReloadHierarchy);
                InitFrameCommandBinding(Command.ShowColumnChooser, CommandId.ShowColumnChooser);
                InitFrameCommandBinding(Command.AddColumnsIncludingErrors, CommandId.AddColumnWhichContainsErrorMessage);
                InitFrameCommandBinding(Command.ClearFilter, CommandId.ClearFilter);
                InitFrameCommandBinding(Command.RefreshView, CommandId.RefreshView);
                InitFrameCommandBinding(Command.ExportGridViewData, CommandId.ExportGridViewData);
                InitFrameCommandBinding(Command.OpenModel, CommandId.OpenModelInternal);

                InitFrameCommandBinding(Command.ExportViewSet, CommandId.ExportViewSet);
                InitFrameCommandBinding(Command.ImportViewSet, CommandId.ImportViewSet);

                InitFrameCommandBinding(Command.OpenConfigurationSelection, CommandId.OpenConfigurationSelection);
                InitFrameCommandBinding(Command.SynchronizeWithDataDictionary, CommandId.SynchronizeWithDataDictionary);

                // Navigator
                InitFrameCommandBinding(Command.LoadModel, CommandId.LoadModel);
                InitFrameCommandBinding(Command.UnloadModel, CommandId.UnloadModel);
                InitFrameCommandBinding(Command.GotoLibraryBlock, CommandId.GotoLibraryBlock);
                InitFrameCommandBinding(Command.EditLibraryBlock, CommandId.EditLibraryBlock);
                InitFrameCommandBinding(Command.GotoReferencedModel, CommandId.GotoReferencedModel);
                InitFrameCommandBinding(Command.UnlockLibrary, CommandId.UnlockLibrary);
                InitFrameCommandBinding(Command.Undo, CommandId.Undo);
                InitFrameCommandBinding(Command.Redo, CommandId.Redo);

                InitFrameCommandBinding(Command.GoBackInNavigator, CommandId.GoBackInNavigator);
                InitFrameCommandBinding(Command.GoForwardInNavigator, CommandId.GoForwardInNavigator);

                InitFrameCommandBinding(Command.ExpandAll, CommandId.ExpandAll);
                InitFrameCommandBinding(Command.CollapseAll, CommandId.CollapseAll);
                InitFrameCommandBinding(Command.CopyPath, CommandId.CopyPath);

                // Commands to test the DD and Matlab Bridge, which typically require a torneTec license!
                // Matlab Bridge
                var getTestMatlabCall = new FrameCommandBinding(Command.TestMatlabCall);
                getTestMatlabCall.Executed += TestMatlabCall_Executed;
                getTestMatlabCall.UpdateCommandState += TestMatlabCall_UpdateCommandState;
                Site.Commands.Add(getTestMatlabCall);

                // DD Bridge
                var getTestDdCall = new FrameCommandBinding(Command.TestDdCall);
                getTestDdCall.Executed += TestDDCall_Executed;
                getTestDdCall.UpdateCommandState += TestDDCall_UpdateCommandState;
                Site.Commands.Add(getTestDdCall);

                var getTestMultiEdit = new FrameCommandBinding(Command.TestMultiEdit);
                getTestMultiEdit.Executed += TestMultiEdit_Executed;
                getTestMultiEdit.UpdateCommandState += TestMultiEdit_UpdateCommandState;

                Site.Commands.Add(getTestMultiEdit);

                currentTracer.Info("ApplicationLifecycle: RegisterMenuToolbarCommands end.");
            }
            catch (Exception ex)
            {
                currentTracer.Error("ApplicationLifecycle: RegisterMenuToolbarCommands failed.", ex);
                bResult &= false;
            }

            return bResult;
        }

        /// <summary>
        /// Binds a frame command to a CommandId. Executing it publishes ExecuteCommandAggEvent with
        /// that id, and every state refresh asks subscribers through CanExecuteCommandAggEvent. The
        /// binding is added to the site's command collection, where it stays registered.
        /// </summary>
        private void InitFrameCommandBinding(IFrameCommand command, CommandId commandId)
        {
            var getCommand = new FrameCommandBinding(command);
            getCommand.Executed += delegate
            {
                PublishExecuteCommand(commandId);
            };
            getCommand.UpdateCommandState += (sender, args) => this.UpdateCommandState(commandId, args);
            Site.Commands.Add(getCommand);
        }

        /// <summary>
        /// Creation of the user interface elements.
        /// </summary>
        /// <param name="createUserInterface">The user interface</param>
        /// <returns>true on success false on failure</returns>
        public bool CreateToolWindow(object createUserInterface)
        {
            // Each Create* result is combined with &=. Unlike &&, this does not short-circuit, so
            // all three windows are attempted even when an earlier one fails.
            var bResult = true;
            try
            {
                currentTracer.Info("ApplicationLifecycle: CreateToolWindow start.");

                // Uses as, so an argument of another type arrives in the Create* methods as null
                // instead of throwing here.
                var eventArgs = createUserInterface as CreateUserInterfaceEventArgs;

                // ModelExplorer
                bResult &= CreateNavigator(eventArgs);
                bResult &= CreatePropertyView(eventArgs);
                bResult &= CreateValidationSummary(eventArgs);

                currentTracer.Info("ApplicationLifecycle: CreateToolWindow end.");
            }
            catch (Exception ex)
            {
                currentTracer.Error("ApplicationLifecycle: CreateToolWindow failed.", ex);
                bResult &= false;
            }
            return bResult;
        }

        /// <summary>
        /// Builds the navigator host from the "Navigator" container and hooks help to it. Returns
        /// false, without throwing, when the container or host is missing.
        /// </summary>
        private bool CreateNavigator(CreateUserInterfaceEventArgs e)
        {
            if (navigatorGuiContainer == null)
            {
                this.currentTracer.Info("ApplicationLifecycle: Unable to find `Navigator` gui container");
                return false;
            }

            navView = GuiContainerFactory.CreateToolWindowHost("Navigator", e, navigatorGuiContainer);
            if (navView == null)
            {
                this.currentTracer.Info("ApplicationLifecycle: Creation of tool window `Navigator` host control failed.");
                return false;
            }
            // The help id is stored on the window site. SiteOnHelpRequested reads it back from the
            // sender to open the matching topic.
            navView.Site.HelpID = TargetLinkHelpTopicTable.Navigator;
            navView.Site.HelpRequested += SiteOnHelpRequested;

            return true;
        }

        /// <summary>
        /// Builds the property view host from the "WorkingPane" container.
        /// </summary>
        private bool CreatePropertyView(CreateUserInterfaceEventArgs e)
        {
            if (workingPaneGuiContainer == null)
            {
                this.currentTracer.Info("ApplicationLifecycle: Unable to find `PropertyView` gui container");
                return false;
            }

            toolWindowPropertyView = GuiContainerFactory.CreateToolWindowHost("PropertyView", e, workingPaneGuiContainer);
            if (toolWindowPropertyView == null)
            {
                this.currentTracer.Info("ApplicationLifecycle: Creation of tool window `PropertyVie` host control failed");
                return false;
            }
            // Marked as not closable, so this window stays open for the whole session.
            toolWindowPropertyView.Site.CanBeClosed = false;
            toolWindowPropertyView.Site.HelpID = TargetLinkHelpTopicTable.PropertyView;
            toolWindowPropertyView.Site.HelpRequested += SiteOnHelpRequested;

            return true;
        }

        /// <summary>
        /// Builds the error pane host from the "ErrorPane" container.
        /// </summary>
        private bool CreateValidationSummary(CreateUserInterfaceEventArgs e)
        {
            if (errorPane == null)
            {
                this.currentTracer.Info("ApplicationLifecycle: Unable to find `ErrorPane` gui container");
                return false;
            }

            toolWindowErrorPane = GuiContainerFactory.CreateToolWindowHost("ErrorPane", e, errorPane);
            if (toolWindowErrorPane == null)
            {
                this.currentTracer.Info("ApplicationLifecycle: Creation of tool window `ErrorPane` host control failed");
                return false;
            }
            toolWindowErrorPane.Site.HelpID = TargetLinkHelpTopicTable.ErrorPane;
            toolWindowErrorPane.Site.HelpRequested += SiteOnHelpRequested;

            return true;
        }

        /// <summary>
        /// Shared help handler for all three tool windows. It opens the topic stored in the sending
        /// site's HelpID and marks the request handled. Senders that are not window sites are left
        /// unhandled for other handlers.
        /// </summary>
        private void SiteOnHelpRequested(object sender, HelpRequestedEventArgs e)
        {
            var toolWindowSite = sender as IWindowSite;
            if (toolWindowSite != null)
            {
                ServiceProvider.Instance.Service<IApplicationCommand>().OpenHelpTopic(toolWindowSite.HelpID);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Provides the creation of the document window of the tool.
        /// </summary>
        /// <returns>True on succeed False on failure</returns>
        public bool CreateDocumentWindow()
        {
            // An empty autoload list adds no windows and still returns true.
            bool bResult = true;
            try
            {
                currentTracer.Info("ApplicationLifecycle: CreateDocumentWindow start.");

                foreach (var autoloadItem in autoloadPages)
                {
                    // Each "AutoShow" container becomes a document window. An exception on one
                    // item stops the remaining ones.
                    var documentWindow = GuiContainerFactory.CreateAutoloadPage(autoloadItem);
                    Site.Application.AddDocumentWindow(documentWindow, null);
                }

                currentTracer.Info("ApplicationLifecycle: CreateDocumentWindow end.");
            }
            catch (Exception ex)
            {
                currentTracer.Error("ApplicationLifecycle: CreateDocumentWindow failed.", ex);
                bResult &= false;
            }
            return bResult;
        }

        /// <summary>
        /// Activates the navigator and the property view and notifies MATLAB that initialization has completed.
        /// </summary>
        /// <returns>true on success false on failure</returns>
        public bool PostWindowCreation()
        {
            try
            {
                currentTracer.Info("ApplicationLifecycle: PostWindowCreation start.");

                // ShowModelNavigator has no null check. If the navigator was not created, this
                // throws, the method returns false, and the completion notice below is never sent.
                ShowModelNavigator();
                ShowPropertyView();

                // Now notify Matlab that PM initialization has completed
                ServiceProvider.Instance.Service<IPmSender>().InitializationComplete();

                currentTracer.Info("ApplicationLifecycle: PostWindowCreation end.");

                return true;
            }
            catch (Exception ex)
            {
                currentTracer.Error("ApplicationLifecycle: PostWindowCreation failed.", ex);
                return false;
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Activates the property view tool window, if it exists.
        /// </summary>
        protected void ShowPropertyView()
        {
            // Reads the field into a local once, so the null check and the Activate call see the
            // same reference.
            var propertyView = toolWindowPropertyView;
            if (propertyView == null)
            {
                return;
            }
            propertyView.Site.Activate();
        }

        /// <summary>
        /// Activates the navigator tool window.
        /// </summary>
        protected void ShowModelNavigator()
        {
            // Assumes CreateNavigator succeeded. A null navView throws here.
            this.navView.Site.Activate();
        }

        /// <summary>
        /// Activates the validation summary tool window, if it is not active yet.
        /// </summary>
        public void ShowValidationSummary()
        {
            var toolWindow = toolWindowErrorPane;
            // Returns quietly when the pane or its site was never created.
            if (toolWindow?.Site == null)
                return;

            // Activates only when the pane is not already active.
            if (!toolWindow.Site.IsActive)
            {
                toolWindow.Site.Activate();
            }
        }

        /// <summary>
        /// Wraps the id in a fresh ExecuteCommandData and publishes it. The same object is
        /// returned, so a caller can inspect anything subscribers set on it.
        /// </summary>
        private ExecuteCommandData PublishExecuteCommand(CommandId commandId)
        {
            var executeCommandData = new ExecuteCommandData(commandId);
            ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ExecuteCommandAggEvent>().Publish(executeCommandData);
            return executeCommandData;
        }

        private void ApplyChanges_Executed(object sender, EventArgs e)
        {
            ServiceProvider.Instance.Service<IApplicationCommand>().ApplyModelElementData();
        }

        /// <summary>
        /// Answers a state refresh by publishing a query object and copying back the CanExecute and
        /// IsChecked values that subscribers set on it. The values are read right after Publish
        /// returns. If no subscriber sets them, the data object's defaults are used.
        /// </summary>
        private void UpdateCommandState(CommandId commandId, UpdateCommandStateEventArgs e)
        {
            var canExecuteCommandDataQuery = new ExecuteCommandData(commandId);
            ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<CanExecuteCommandAggEvent>().Publish(canExecuteCommandDataQuery);
            e.IsEnabled = canExecuteCommandDataQuery.CanExecute;
            e.IsChecked = canExecuteCommandDataQuery.IsChecked;
        }

        /// <summary>
        /// Watchdog step for the elapsed timer. While the client channel reports running, it does
        /// nothing. Otherwise it checks whether the peer process still exists and, if not, stops
        /// itself and publishes a forced kill request for this process.
        /// </summary>
        private void ShutDownPmInCaseMatlabIsNotAlive(object source, System.Timers.ElapsedEventArgs e)
        {
            if (clientChannelMl.IsRunning)
            {
                return;
            }

            bool isAlive = false;
            try
            {
                using Process p = Process.GetProcessById(applicationSettings.MatlabProcessId);
                isAlive = (p.HasExited == false);
            }
            finally
            {
                if (!isAlive)
                {
                    // The timer is stopped and the handler detached first, so later ticks cannot
                    // publish the kill request again.
                    matlabProcessWatchdogTime.Stop();
                    matlabProcessWatchdogTime.Elapsed -= this.ShutDownPmInCaseMatlabIsNotAlive;
                    currentTracer.Error("Irregular MATLAB Shutdown. Kill Property Manager process also.");
                    // Forced and not External mark the shutdown as forced and requested from
                    // inside this process.
                    var killPropertyManagerData = new KillPropertyManagerData() { Forced = true, External = false };
                    ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<KillPropertyManagerAggEvent>().Publish(killPropertyManagerData);
                }
            }
        }

        #endregion

        #region Test

        /// <summary>
        /// Always enabled, whatever the connection state.
        /// </summary>
        private void TestMatlabCall_UpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = true;
        }

        private void TestMatlabCall_Executed(object sender, EventArgs eventArgs)
        {
            var matlabCall = new TestMatlabCall();
            matlabCall.TestExecute();
        }

        private void TestDDCall_UpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = true;
        }

        private void TestDDCall_Executed(object sender, EventArgs eventArgs)
        {
            // Sends one fixed data-dictionary request and ignores the answer.
            ServiceProvider.Instance.Service<ISendToDd>().GetDdObjectData("Typedef", "Int16", 10, false, out _);
        }

        private void TestMultiEdit_UpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = true;
        }

        /// <summary>
        /// Takes the first loaded model element, fetches its key together with all descendants, and
        /// loads them as one multi-selection. This exercises the multi-edit path.
        /// </summary>
        private void TestMultiEdit_Executed(object sender, EventArgs eventArgs)
        {
            var modelDataManagerController = ServiceProvider.Instance.Service<IModelDataManagerController>();
            // The controller is cast to its test interface to reach the raw collection. If nothing
            // is loaded yet, the command does nothing.
            var requestedElement = ((ITestInterfaceModelDataManager)modelDataManagerController).ModelElementDataCollectionElements.FirstOrDefault();
            if (requestedElement == null)
            {
                return;
            }

            var getDataRequestArgs = new NavigatorSelectionRequestData
            {
                ModelElementPrimaryKey = requestedElement.PrimaryKey,
                RetrieveDescendants = true
            };

            var primaryKeysFromElements = modelDataManagerController.GetModelElements(getDataRequestArgs);

            // The selection is keyed by primary key. ToDictionary throws if GetModelElements
            // returns the same key twice.
            var multiEditData = new NavigatorSelectionChangedData
            {
                ChosenHierarchyElements = primaryKeysFromElements.Select(primaryKeyFromElement => new ChosenHierarchyElement { PrimaryKey = primaryKeyFromElement })
                    .ToDictionary(element => element.PrimaryKey),
                IncludesDescendants = true,
                ReferencePath = string.Empty,
                TopMostHierarchyElementPrimaryKey = requestedElement.PrimaryKey
            };

            // Passes null as the second argument.
            modelDataManagerController.LoadModelElementData(multiEditData, null);
        }

        #endregion
        #region Events

        /// <summary>
        /// Handler for every first-chance exception in the AppDomain, handled or not. Once a tracer
        /// exists the exception is logged through it, and before that it goes to
        /// System.Diagnostics.Trace.
        /// </summary>
        private void CurrentDomainFirstChanceException(object sender, FirstChanceExceptionEventArgs e)
        {
            // This exception we will discard
            if (e.Exception is FileNotFoundException && e.Exception.Message.Contains(".XmlSerializers"))
            {
                return;
            }

            if (this.currentTracer != null)
            {
                this.currentTracer.Error(null, e.Exception);
                return;
            }

            Trace.WriteLine(e.Exception.ToString());
        }
        #endregion
    }
