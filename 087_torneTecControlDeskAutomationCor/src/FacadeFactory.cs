/*
 * Builds and hands out the automation facade objects for the application's scripting interface.
 * The constructor resolves every dependency once, either from the site's component services or
 * from the global service provider, and fails with an exception if a required one is missing. Some
 * facades are created once and shared (interpreter, layout management, project management, user
 * functions, the cached windows collection); most others are built or fetched on each call.
 * Facades that raise events go through ConnectChildEventSource, which makes InterpreterApplication
 * their event parent and tags them with an ApplicationChildEventInfoId key, so
 * InterpreterApplication must be set before any such call.
 */
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using System.Windows.Forms;
using System.Linq;
using torneTec.ControlDesk.Automation.Core.Facades;
using torneTec.ControlDesk.Automation.Core.Files;
using torneTec.ControlDesk.Automation.Core.Exceptions;
using torneTec.ControlDesk.Automation.Core.Files.Item;
using UserFunctionsNG = torneTec.Common.UserFunctions;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.Common.Windows.Frame.ToolAutomation;
using torneTec.Common.PlatformManagementComponent;
using torneTec.Common.LogViewerComponent;
using torneTec.Common.PythonInterpreter;
using torneTec.Common.UserFunctions;
using torneTec.Common.Automation;
using torneTec.ControlDesk.Core;
using torneTec.ControlDesk.VariablesManagementInterfaces;
using torneTec.ControlDesk.MeasureDataManagementInterfaces;
using XaFiles = torneTec.ControlDesk.Automation.Core.Facades.XaFiles;
using XaFile = torneTec.ControlDesk.Automation.Core.Facades.XaFile;
using XaExperiment = torneTec.ControlDesk.Automation.Core.Facades.XaExperiment;
using XaExperiments = torneTec.ControlDesk.Automation.Core.Facades.XaExperiments;
using XaFolderFiles = torneTec.ControlDesk.Automation.Core.Facades.XaFolderFiles;
using XaGroupFiles = torneTec.ControlDesk.Automation.Core.Facades.XaGroupFiles;
using XaProject = torneTec.ControlDesk.Automation.Core.Facades.XaProject;
using XaFolder = torneTec.ControlDesk.Automation.Core.Facades.XaFolder;
using XaFileGroup = torneTec.ControlDesk.Automation.Core.Facades.XaFileGroup;
using XaFileGroups = torneTec.ControlDesk.Automation.Core.Facades.XaFileGroups;
using XaMainWindow = torneTec.ControlDesk.Automation.Core.Facades.XaMainWindow;
using XaUserSettings = torneTec.ControlDesk.Automation.Core.Facades.XaUserSettings;
using XaOperatorMode = torneTec.ControlDesk.Automation.Core.Facades.XaOperatorMode;
using XaProjectManagement = torneTec.ControlDesk.Automation.Core.Facades.XaProjectManagement;
using XaProjectRoot = torneTec.ControlDesk.Automation.Core.Facades.XaProjectRoot;
using XaProjectRoots = torneTec.ControlDesk.Automation.Core.Facades.XaProjectRoots;
using XaProjects = torneTec.ControlDesk.Automation.Core.Facades.XaProjects;
using XaActiveExperiment = torneTec.ControlDesk.Automation.Core.Facades.XaActiveExperiment;
using XaActiveProject = torneTec.ControlDesk.Automation.Core.Facades.XaActiveProject;
using XaUserFunctions = torneTec.ControlDesk.Automation.Core.Facades.XaUserFunctions;
using XaWindow = torneTec.ControlDesk.Automation.Core.Facades.XaWindow;
using XaWindows = torneTec.ControlDesk.Automation.Core.Facades.XaWindows;
using torneTec.ControlDesk.Automation.Core.AutomationCommands;
using torneTec.Common.TimeCursor;
using torneTec.Common.UserSettings;
using System;
using torneTec.ControlDesk.Automation.Core.Facades.ProjectExperimentProvider;
using ExperimentProviderEnum = torneTec.ControlDesk.Automation.Core.AutomationEvents.ApplicationChildEventInfoId;
using torneTec.ControlDesk.Automation.Core.AutomationEvents;
using torneTec.ControlDesk.DataSetManager;
using torneTec.ControlDeskSignalEditorAdapter.Interfaces;
using torneTec.XIL.Testbench.EESPort.GUI.Component;
using torneTec.ControlDesk.ProductMode;
using torneTec.Common.InterfaceDefinitions.DiagnosticInterfacesLib.Interfaces.DiagnosticsManagement;
using torneTec.Visualization.Layouter;
using IPiInterpreter = torneTec.Common.Automation.PythonInterpreter.IPiInterpreter;
using torneTec.ControlDesk.Infrastructure.FeatureFlags;
using torneTec.Common.Types.Utilities;
using torneTec.Common.ServiceProvider;
using CtxMenu = torneTec.Common.ExtensibleContextMenus;
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.Automation.Core
{
    /// <summary>
    /// Central factory that every facade receives as "this", so facades can ask it for further
    /// facades; it holds only service references and one lazily cached windows facade.
    /// </summary>
    internal class FacadeFactory : IFacadeFactory
    {
        /// <summary>
        /// Frame-level automation objects; several Create methods return its members directly, with
        /// no event connection.
        /// </summary>
        readonly IAutomationObjects frameAutomationObjects;
        readonly torneTec.Common.FrameComponent.IApplication application;
        readonly IWindowsAccess windowsAccess;
        readonly IXaLayoutManagement layoutManagement;
        readonly IDsLogViewerComponent logViewerComponent;
        readonly IVariablesManagementToolAutomationProvider variablesManagementProvider;
        readonly IDsPlatformManagementComponent platformManagementComponent;
        readonly IMDMAutomationAccess mdmAutomationAccess;
        readonly IDSMAutomationAccess dsmAutomationAccess;
        readonly ITimeCursorService timeCursorService;
        readonly torneTec.ControlDesk.ProgressBar.IProgressBarService progressBarService;
        readonly torneTec.ProjectExperimentInternalLib5.IDSProjectManager6 projectManager;
        readonly IUserSettingsManager userSettingsManager;
        readonly BusNavigatorComponent.IBusNavigatorComponent busNavigator;
        readonly torneTec.ControlDesk.SignalEditorAdapter.Interfaces.IAutomationSignalEditor signalEditor;
        readonly IXILAPIEESPort eesPort;
        readonly List<IAutomationCommand> automationCommands;
        readonly IDSOperatorMode operatorMode;
        readonly IDiagnosticsManagementComponent diagnosticsManagement;

        /// <summary>
        /// Interpreter facade, connected to the event tree once in the constructor and returned
        /// unchanged by CreateInterpreter.
        /// </summary>
        readonly IPiInterpreter interpreterFacade;
        readonly IXaUserFunctions userFunctionsFacade;
        readonly AutomationEventManager automationEventManager;
        readonly IMessageHandler messageHandler;
        /// <summary>
        /// Shared helpers built in the constructor and passed into the folder, file and active
        /// project or experiment facades.
        /// </summary>
        readonly IChildItemFileFinder childItemFileFinder;
        readonly IDefaultFolderProvider defaultFolderProvider;
        readonly IFileTypeConverter fileTypeConverter;
        readonly CustomDataManager customDataManager;
        /// <summary>
        /// The only field that is not readonly; it stays null until the first CreateWindows call
        /// and then holds the one shared instance.
        /// </summary>
        IXaWindows windowsFacade;

        /// <summary>
        /// Exposes the project manager already cast to IDSProjectManager6 by the constructor.
        /// </summary>
        internal torneTec.ProjectExperimentInternalLib5.IDSProjectManager6 ProjectManager => projectManager;

        /// <summary>
        /// Resolves all services up front, so a missing service surfaces here instead of at a later
        /// Create call; the order of the steps below matters where one value feeds the next.
        /// </summary>
        public FacadeFactory(IComServerSite site, 
                             CustomDataManager customDataManager, 
                             AutomationEventManager automationEventManager,
                             XaApplication interpreterApplication,
                             IMessageHandler messageHandler)
        {
            application = site.Application;
            frameAutomationObjects = site.AutomationObjects;
            windowsAccess = site.Windows;

            this.customDataManager = customDataManager;
            this.automationEventManager = automationEventManager;
            // Must be assigned before the ConnectChildEventSource calls further down, because that
            // method passes InterpreterApplication to SetParent; if this line moved below them,
            // those facades would receive a null parent.
            InterpreterApplication = interpreterApplication;
            this.messageHandler = messageHandler;

            #region Get componentServices
            // FromComponentServices throws InvalidOperationException naming the interface if the
            // site has no export for it.
            logViewerComponent = FromComponentServices<IDsLogViewerComponent>(site);
            userSettingsManager = FromComponentServices<IUserSettingsManager>(site);
            #endregion

            #region Get serviceProvider
            variablesManagementProvider = FromServiceProvider<IVariablesManagementToolAutomationProvider>();
            platformManagementComponent = FromServiceProvider<IDsPlatformManagementComponent>();
            mdmAutomationAccess = FromServiceProvider<IMDMAutomationAccess>();
            dsmAutomationAccess = FromServiceProvider<IDSMAutomationAccess>();
            timeCursorService = FromServiceProvider<ITimeCursorService>();
            progressBarService = FromServiceProvider<torneTec.ControlDesk.ProgressBar.IProgressBarService>();
            // Resolved by the base interface and then cast explicitly; if the service does not
            // implement IDSProjectManager6, the cast throws InvalidCastException and construction
            // fails.
            projectManager = (torneTec.ProjectExperimentInternalLib5.IDSProjectManager6)FromServiceProvider<torneTec.ProjectExperimentInternalLib5.IDSProjectManager>();
            busNavigator = FromServiceProvider<BusNavigatorComponent.IBusNavigatorComponent>();
            signalEditor = FromServiceProvider<torneTec.ControlDesk.SignalEditorAdapter.Interfaces.IAutomationSignalEditor>();
            eesPort = FromServiceProvider<IXILAPIEESPort>();
            diagnosticsManagement = FromServiceProvider<IDiagnosticsManagementComponent>();
            operatorMode = FromServiceProvider<IDSOperatorMode>();
            // Both locals are used only inside the constructor: the layout manager to obtain the
            // layout automation object, the feature flag service for FeatureFlagCommand.
            var layoutDocumentManager = FromServiceProvider<ILayoutDocumentManager>();
            var featureFlagService = FromServiceProvider<IFeatureFlagService>();
            #endregion
            #region Get services from CSInterpreter

            var csInterpreter = FromComponentServices<IPythonInterpreterComponent>(site);
            // The component exposes its automation object untyped, so it is cast to IPiInterpreter
            // before being attached to the event tree under the Interpreter key.
            interpreterFacade = this.ConnectChildEventSource<IPiInterpreter>((IPiInterpreter)csInterpreter.AutomationObject, ApplicationChildEventInfoId.Interpreter);
            // The layout automation object comes from the global Configuration instance for the
            // resolved layout document manager; it is created and connected once here and then
            // shared.
            layoutManagement = this.ConnectChildEventSource((IXaLayoutManagement)Configuration.Instance.GetAutomationObject(layoutDocumentManager), ApplicationChildEventInfoId.LayoutManagement);
            // Project management is built once with this factory and the project manager, so all
            // callers of CreateProjectManagement see the same connected instance.
            ProjectManagement = this.ConnectChildEventSource(new XaProjectManagement(this, projectManager), ExperimentProviderEnum.ProjectManagement);
            var userFunctionsManager = FromComponentServices<UserFunctionsNG.IUserFunctionsManager>(site);
            userFunctionsFacade = new XaUserFunctions(userFunctionsManager);
            #endregion

            // These must come after projectManager is set; DefaultFolderProvider also needs
            // fileTypeConverter, so its line has to stay after the converter's.
            childItemFileFinder = new ChildItemFileFinder(this);
            fileTypeConverter = new FileTypeConverter();
            defaultFolderProvider = new DefaultFolderProvider(this, projectManager, fileTypeConverter, new NavigatorItemFinder());

            // Fixed set of commands that GetAutomationCommand searches by Id; the test API
            // services for TestAPICommand are resolved here too, so a missing one makes the
            // constructor throw.
            automationCommands = new List<IAutomationCommand>()
            {
                new GarbageCollectorCommand(),
                new ProcessIdCommand(),
                new TestAPICommand(busNavigator.TestApi,
                                   variablesManagementProvider.VariablesManagementTestApi,
                                   FromServiceProvider<torneTec.Test.ControlDesk.MeasureDataManagement.IMeasureDataManagementTestApi>(),
                                   FromServiceProvider<torneTec.Test.ControlDesk.MeasurementConfiguration.IMeasurementConfigurationTestApi>(),
                                   FromServiceProvider<torneTec.Test.ControlDesk.Instrumentation.ILayoutGenerationTestApi>(),
                                   eesPort.TestAutomation,
                                   FromServiceProvider<torneTec.Test.ControlDesk.LicenseInformation.ILicenseInformationTestApi>(),
                                   messageHandler),
                new PerfLogStartCommand(),
                new PerfLogStopCommand(),
                new FeatureFlagCommand(featureFlagService),
                new AutomationCommands.UCD.ECUDiagnose.DoIPVersionCommand(),
                new AutomationCommands.UCD.ECUDiagnose.EnableDoIPRAHeaderLengthSwitchCommand()
            };
        }

        internal XaApplication InterpreterApplication { get; }
        internal XaProjectManagement ProjectManagement { get; }

        #region IFacadeFactory implementation
        /// <summary>
        /// Returned directly from the frame automation objects without an event connection, unlike
        /// the connected facades below.
        /// </summary>
        public torneTec.Common.Automation.ProductInformation.IViVersionInformation CreateVersionInformation()
        {
            return frameAutomationObjects.ApplicationVersion;
        }

        public torneTec.Common.Automation.ApplicationEnvironment.IAeApplicationEnvironment CreateApplicationEnvironment()
        {
            return frameAutomationObjects.ApplicationEnvironment;
        }

        /// <summary>
        /// The log viewer exposes its automation object untyped; the explicit cast throws
        /// InvalidCastException if it is not an ILoLog.
        /// </summary>
        public torneTec.Common.Automation.Logging.ILoLog CreateLog()
        {
            return (torneTec.Common.Automation.Logging.ILoLog)logViewerComponent.AutomationObject;
        }

        public IPiInterpreter CreateInterpreter()
        {
            return interpreterFacade;
        }

        /// <summary>
        /// Linear search that returns the first command whose Id equals the argument, compared with
        /// ordinal string equality; an unmatched id such as "Foo" throws ArgumentException "Unknown
        /// command: Foo", so callers never get null.
        /// </summary>
        public IAutomationCommand GetAutomationCommand(string command)
        {
            IAutomationCommand cmd = automationCommands.Find(cmd => cmd.Id == command);
            if (cmd == null)
            {

                throw new ArgumentException("Unknown command: " + command);
            }

            return cmd;
        }

        /// <summary>
        /// Each call runs ConnectChildEventSource again on whatever the component's property
        /// returns, setting the same parent and key each time.
        /// </summary>
        public IXaCalibrationManagement CreateCalibrationManagement()
        {
            return this.ConnectChildEventSource(platformManagementComponent.CalibrationManagement, ApplicationChildEventInfoId.CalibrationManagement);
        }

        public PlatformManagement.Automation.IPmPlatformManagement CreatePlatformManagement()
        {
            return this.ConnectChildEventSource(platformManagementComponent.PlatformManagement, ApplicationChildEventInfoId.PlatformManagement);
        }

        public IXaLayoutManagement CreateLayoutManagement()
        {
            return layoutManagement;
        }

        public IXaMeasurementDataManagement CreateMeasureDataManagement()
        {
            return this.ConnectChildEventSource(mdmAutomationAccess.MeasurementDataManagement, ApplicationChildEventInfoId.MeasurementDataManagement);
        }

        public IXaUserFunctions CreateUserFunctions()
        {
            return userFunctionsFacade;
        }

        /// <summary>
        /// The null-conditional call stops the chain when there is no active project, so null comes
        /// back both when no project is open and when the open project has no active experiment.
        /// </summary>
        public IXaActiveExperiment CreateActiveExperiment()
        {
            var activeExperiment = projectManager.GetActiveProject()?.GetActiveExperiment();
            if (activeExperiment == null)
            {
                return null;
            }

            // A new facade is built on each call around the experiment found now, with the shared
            // helpers passed in.
            return new XaActiveExperiment(this, projectManager, new LazyActiveExperimentProvider(projectManager, activeExperiment), customDataManager, defaultFolderProvider);
        }

        /// <summary>
        /// Returns null when no project is active; otherwise delegates to the overload that takes a
        /// project.
        /// </summary>
        public IXaActiveProject CreateActiveProject()
        {
            var project = projectManager.GetActiveProject();
            if (project == null)
            {
                return null;
            }

            return CreateActiveProject(project);
        }

        /// <summary>
        /// The "as" cast yields null when the project does not implement IDSProject5, and that null
        /// is passed into the provider unchanged.
        /// </summary>
        public IXaActiveProject CreateActiveProject(torneTec.ProjectExperimentInternalLib5.IDSProject project)
        {
            return new XaActiveProject(this, projectManager, new LazyActiveProjectProvider(projectManager, project as torneTec.ProjectExperimentInternalLib5.IDSProject5), customDataManager, defaultFolderProvider);
        }

        /// <summary>
        /// Same as CreateActiveProject(project), but wraps the project in ProjectProvider, which
        /// takes only the project and not the project manager.
        /// </summary>
        public IXaActiveProject CreateNonLazyActiveProject(torneTec.ProjectExperimentInternalLib5.IDSProject project)
        {
            return new XaActiveProject(this, projectManager, new ProjectProvider(project as torneTec.ProjectExperimentInternalLib5.IDSProject5), customDataManager, defaultFolderProvider);
        }

        public IXaProjectRoot CreateProjectRoot(string path)
        {
            return new XaProjectRoot(this, projectManager, path);
        }

        public IXaProjects CreateProjects(string projectRoot)
        {
            return new XaProjects(this, projectManager, projectRoot);
        }

        /// <summary>
        /// A new collection facade is created on every call; the scope value is passed through
        /// unchanged to XaFiles.
        /// </summary>
        public IXaFiles CreateFiles(torneTec.ToolAutomation.ControlDeskNG.FileType fileType, INavigatorItemEnumeratorFactory navigatorItemEnumeratorFactory, int projectExperimentItemScope)
        {
            return new XaFiles(this, fileType, navigatorItemEnumeratorFactory, projectManager, projectExperimentItemScope);
        }

        public IXaFile CreateFile(torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7 navigatorItem)
        {
            return new XaFile(navigatorItem, projectManager, fileTypeConverter, operatorMode);
        }

        /// <summary>
        /// The file type defaults to FileType.None when the caller omits it; CreateFolderFiles
        /// below uses the same default.
        /// </summary>
        public IXaFolder CreateFolder(torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7 navigatorItem, torneTec.ToolAutomation.ControlDeskNG.FileType fileType = torneTec.ToolAutomation.ControlDeskNG.FileType.None)
        {
            return new XaFolder(this, navigatorItem, projectManager, childItemFileFinder, fileType);
        }

        public XaFolderFiles CreateFolderFiles(torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7 navigatorItem, torneTec.ToolAutomation.ControlDeskNG.FileType fileType = torneTec.ToolAutomation.ControlDeskNG.FileType.None)
        {
            return new XaFolderFiles(this, projectManager, navigatorItem, fileTypeConverter, fileType);
        }

        public XaGroupFiles CreateGroupFiles(torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7 navigatorItem, torneTec.ToolAutomation.ControlDeskNG.FileType fileType)
        {
            return new XaGroupFiles(this, projectManager, navigatorItem, childItemFileFinder, fileTypeConverter, fileType);
        }

        public XaFileGroup CreateFileGroup(torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7 navigatorItem, torneTec.ToolAutomation.ControlDeskNG.FileType fileType)
        {
            return new XaFileGroup(this, navigatorItem, projectManager, fileType);
        }

        public XaFileGroups CreateFileGroups(torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7 navigatorItem, torneTec.ToolAutomation.ControlDeskNG.FileType fileType)
        {
            return new XaFileGroups(this, projectManager, navigatorItem, fileType);
        }

        /// <summary>
        /// Three ways to build a project facade: from a project object or from a root path and
        /// name, both through LazyProjectProvider, or from a project object through
        /// ProjectProvider.
        /// </summary>
        public IXaProject CreateProject(torneTec.ProjectExperimentInternalLib5.IDSProject5 project)
        {
            return new XaProject(this, projectManager, new LazyProjectProvider(projectManager, project));
        }

        public IXaProject CreateProject(string projectRoot, string projectName)
        {
            return new XaProject(this, projectManager, new LazyProjectProvider(projectManager, projectRoot, projectName));
        }

        public IXaProject CreateNonLazyProject(torneTec.ProjectExperimentInternalLib5.IDSProject5 project)
        {
            return new XaProject(this, projectManager, new ProjectProvider(project));
        }

        public IXaProjectRoots CreateProjectRoots()
        {
            return new XaProjectRoots(this, projectManager);
        }

        /// <summary>
        /// A new main window facade is created and connected on each call, so callers do not share
        /// an instance.
        /// </summary>
        public IXaMainWindow CreateMainWindow()
        {
            return this.ConnectChildEventSource(new XaMainWindow(this, application, frameAutomationObjects), ApplicationChildEventInfoId.MainWindow);
        }

        public IXaVariablesManagement CreateVariablesManagement()
        {
            return this.ConnectChildEventSource(variablesManagementProvider.VariablesManagement, ApplicationChildEventInfoId.VariablesManagement);
        }

        public IXaProjectManagement CreateProjectManagement()
        {
            return ProjectManagement;
        }

        public IXaDataSetManagement CreateDataSetManagement()
        {
            return this.ConnectChildEventSource(dsmAutomationAccess.DataSetManagement, ApplicationChildEventInfoId.DataSetManagement);
        }

        /// <summary>
        /// A new wrapper around the same user settings manager is returned on every call.
        /// </summary>
        public IXaUserSettings CreateUserSettings()
        {
            return new XaUserSettings(userSettingsManager);
        }

        /// <summary>
        /// The three event contexts are obtained from the shared event manager, not built here.
        /// </summary>
        public torneTec.Common.Automation.EventManagement.IEmEventContext CreateUserEvents()
        {
            return automationEventManager.GetUserContextFacade();
        }

        public torneTec.Common.Automation.EventManagement.IEmEventContext CreateProjectEvents()
        {
            return automationEventManager.GetProjectContextFacade();
        }

        public torneTec.Common.Automation.EventManagement.IEmEventContext CreateExperimentEvents()
        {
            return automationEventManager.GetExperimentContextFacade();
        }

        public IXaSignalEditor CreateSignalEditor()
        {
            // The adapter's automation object is cast to IXaSignalEditor before being connected; a
            // wrong type throws InvalidCastException.
            return this.ConnectChildEventSource((IXaSignalEditor)signalEditor.AutomationSignalEditor, ApplicationChildEventInfoId.SignalEditor);
        }

        public IXaDiagnosticsManagement CreateDiagnosticsManagement()
        {
            return this.ConnectChildEventSource(diagnosticsManagement.DiagnosticsManagementAutomation, ApplicationChildEventInfoId.DiagnosticsManagement);
        }

        public IBnBusNavigator CreateBusNavigator()
        {
            return busNavigator.BusNavigator;
        }

        public IXaOperatorMode CreateOperatorMode()
        {
            return new XaOperatorMode(operatorMode);
        }

        public IXaXILAPIEESPort CreateEesPort()
        {
            // The EES port's automation object is returned after an explicit cast, with no event
            // connection.
            return (IXaXILAPIEESPort)eesPort.Automation;
        }

        public IXaTimeCursorManagement CreateTimeCursorManagement()
        {
            // The time cursor service is cast to IAutomationObjectProvider to reach its automation
            // object; both explicit casts throw InvalidCastException if the types do not match.
            torneTec.Common.Automation.Implementation.IAutomationObjectProvider provider = (torneTec.Common.Automation.Implementation.IAutomationObjectProvider)timeCursorService;
            return this.ConnectChildEventSource((IXaTimeCursorManagement)provider.AutomationObject, ApplicationChildEventInfoId.TimeCursorManagement);
        }

        public IXaProgressBarManagement CreateProgressBarManagement()
        {
            return this.ConnectChildEventSource(progressBarService.ProgressBarManagementAutomationObject, ApplicationChildEventInfoId.ProgressBarManagement);
        }

        /// <summary>
        /// Builds the windows facade on first use and then returns that same cached instance on
        /// every later call.
        /// </summary>
        public IXaWindows CreateWindows()
        {
            if (windowsFacade == null)
            {
                windowsFacade = new XaWindows(this, frameAutomationObjects, windowsAccess);
            }

            return windowsFacade;
        }

        /// <summary>
        /// The facade is cached on the window access object itself, which must also implement
        /// IAutomationFacadeSite or the cast throws InvalidCastException; the first call for a
        /// window creates the XaWindow and later calls reuse it.
        /// </summary>
        public IXaWindow CreateWindow(IWindowAccess windowAccess)
        {
            IAutomationFacadeSite site = (IAutomationFacadeSite)windowAccess;

            if (site.Facade == null)
            {
                site.Facade = new XaWindow(windowAccess);
            }

            // The "as" cast returns null if the stored facade was set elsewhere to an object that
            // is not an IXaWindow.
            return site.Facade as IXaWindow;
        }

        public torneTec.Common.Automation.ViewSets.IVsViewSets CreateViewSets()
        {
            return frameAutomationObjects.ViewSets;
        }

        public torneTec.Common.Automation.UserInterface.IUiRibbon CreateRibbon()
        {
            return frameAutomationObjects.Ribbon;
        }

        public torneTec.Common.Automation.UserInterface.IUiCustomCommands CreateCustomCommands()
        {
            return frameAutomationObjects.CustomCommands;
        }
        public PlatformManagement.Automation.IPmPlatforms CreateActiveExperimentPlatforms()
        {
            return platformManagementComponent.ActiveExperimentPlatforms;
        }

        public IXaSimulationTimeGroups CreateSimulationTimeGroups()
        {
            return platformManagementComponent.SimulationTimeGroups;
        }

        public IXaCalculatedVariablesConfiguration CreateCalculatedVariablesConfiguration()
        {
            return variablesManagementProvider.CalculatedVariablesConfiguration;
        }

        /// <summary>
        /// Unlike project facades, the experiments collection takes the project object directly,
        /// with no provider.
        /// </summary>
        public IXaExperiments CreateExperiments(torneTec.ProjectExperimentInternalLib5.IDSProject5 project)
        {
            return new XaExperiments(this, projectManager, project);
        }

        /// <summary>
        /// The lazy variant passes the project manager to LazyExperimentProvider;
        /// CreateNonLazyExperiment wraps the experiment in ExperimentProvider without it.
        /// </summary>
        public IXaExperiment CreateExperiment(torneTec.ProjectExperimentInternalLib5.IDSExperiment experiment)
        {
            return new XaExperiment(this, projectManager, new LazyExperimentProvider(projectManager, experiment));
        }

        public IXaExperiment CreateNonLazyExperiment(torneTec.ProjectExperimentInternalLib5.IDSExperiment experiment)
        {
            return new XaExperiment(this, projectManager, new ExperimentProvider(experiment));
        }

        /// <summary>
        /// A null menuItems argument falls back to the menu's own Items collection, so callers pass
        /// an explicit collection only to wrap a subset or submenu.
        /// </summary>
        public torneTec.Common.Automation.UserInterface.IUiContextMenu CreateContextMenu(CtxMenu.IExtensibleMenu menu, CtxMenu.IExtensibleMenuItems menuItems, Action<torneTec.Common.Automation.UserInterface.IUiCommand> commandExecuteAction)
        {
            return new UiContextMenu(this, menu, menuItems ?? menu.Items, commandExecuteAction);
        }

        public torneTec.Common.Automation.UserInterface.IUiCommand CreateContextMenuCommand(CtxMenu.IExtensibleMenuButton button)
        {
            return new UiCommand(button);
        }

        /// <summary>
        /// Variant for Windows Forms menus, keyed by menuKey, building the Forms-based context menu
        /// and command types instead of the extensible ones.
        /// </summary>
        public torneTec.Common.Automation.UserInterface.IUiContextMenu CreateContextMenu(ToolStripItemCollection menuItems, string menuKey, Action<torneTec.Common.Automation.UserInterface.IUiCommand> commandExecuteAction)
        {
            return new UiContextMenuForms(this, menuItems, menuKey, commandExecuteAction);
        }

        public torneTec.Common.Automation.UserInterface.IUiCommand CreateContextMenuCommand(ToolStripMenuItem menuItem)
        {
            return new UiCommandForms(menuItem);
        }

        /// <summary>
        /// Variable descriptions and mappings come straight from the variables management provider;
        /// this factory adds no event connection or caching.
        /// </summary>
        public IXaVariableDescription CreateVariableDescription(string name)
        {
            return this.variablesManagementProvider.GetVariableDescription(name);
        }

        public IXaVariableDescription CreateSubVariableDescription(string variableDescriptionName, string subName)
        {
            return this.variablesManagementProvider.GetSubVariableDescription(variableDescriptionName, subName);
        }

        public IXaMappings CreateMappings()
        {
            return this.variablesManagementProvider.GetMappings();
        }

        /// <summary>
        /// Resolved on each call rather than in the constructor, so a missing search service
        /// surfaces only when a search facade is requested.
        /// </summary>
        public IXaSearch CreateSearch()
        {
            return FromServiceProvider<IXaSearch>();
        }

        #endregion

        // Get services from the ComponentServices collection
        static T FromComponentServices<T>(IComServerSite site) where T : class
        {
            // TryGetExport is expected to return null for a missing export, which the check below
            // turns into an exception naming the requested interface.
            T service = site.Services.TryGetExport<T>();
            if (service == null)
            {
                throw new InvalidOperationException("Service not found in ComponentServices: " + typeof(T).Name);
            }

            return service;
        }

        // Get services from service provider
        static T FromServiceProvider<T>() where T : class
        {
            // The global service access is tried first; only when it returns null is the
            // dependency injection container queried.
            T service = ServiceAccess.GetService<T>();

            // GetRequiredService never returns null; it throws when the service is not registered,
            // so this method returns a non-null service or throws.
            if (service == null)
            {
                // May throw InvalidOperationException
                service = ServiceAccess.GetService<IServiceProvider>().GetRequiredService<T>();
            }

            return service;
        }

        /// <summary>
        /// Attaches a facade to the application's event hierarchy and returns the same object so
        /// calls can be written inline; the facade must implement IEventSourceParentInformation or
        /// the cast throws InvalidCastException.
        /// </summary>
        private T ConnectChildEventSource<T>(T facade, ApplicationChildEventInfoId childId) where T : class
        {
            Common.Automation.Events.IEventSourceParentInformation ifx = (Common.Automation.Events.IEventSourceParentInformation)facade;
            // Parent is always InterpreterApplication, so every connected facade reports its
            // events under the same application object.
            ifx.SetParent((Common.Automation.Events.IEventSourceInformation)InterpreterApplication);
            // The enum value converted to int is the child's unique key; for example
            // ApplicationChildEventInfoId.Interpreter becomes whatever integer that member holds,
            // and every facade connected with the same id gets the same key.
            ifx.SetUniqueKey((int)childId);
            return facade;
        }
    }
}
