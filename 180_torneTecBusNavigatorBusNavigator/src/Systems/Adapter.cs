/*
 * Holds the process-wide adapter that builds and tears down the Bus Navigator configuration
 * services. Init connects a new EventSourceBase and subscribes to its project lifecycle events. It
 * then constructs the error message service, the monitor, logger and replay access chain, the
 * configuration service and the bus access manager, and last the BnBusNavigator automation object,
 * which shares the configuration root and that manager. InitializationCompleted must follow and
 * creates the application access service and connects the visualization service. Project events
 * create a BnProject or clean it up. DeInit unsubscribes the handlers, disconnects the held
 * services and drops their references.
 */
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.MonitorService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Accessor;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.EventHandlers;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Helper;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.ApplicationAccessService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.CbdiConfigurationInfoService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.ErrorMessageService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.FeatureInfoService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.GlobalSettingsService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.InternalConfigurationService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.LayoutMacroProviderService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Access;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.NameResolutionProviderService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.PlatformInfoService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.PluginDecoderService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.PropertyGridService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.ProgressbarService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.ResourceService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.TimeCursorService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.ValueAccessService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.VariableClipBoardService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.VariableDescriptionInfoService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.VariableInfoService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.VisualizationInfoService;
using torneTec.BusNavigator.BusNavigatorInterfaces.Automation.Internal;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling;
using torneTec.BusNavigator.Internal.Options;
using torneTec.BusNavigator.Services.ConfigurationService;
using torneTec.Common.Automation;
using torneTec.Common.Configuration;
using torneTec.Common.Help;
using torneTec.Common.MessageHandler;
using torneTec.Common.ServiceProvider;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.ProgressBar;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System;
using ProgressbarService = torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService;
using ProgressBarService = torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.ProgressbarService.ProgressBarService;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems
{
    /// <summary>
    /// Code is expected to reach the adapter through Instance; the public constructor can still
    /// create separate adapters, and these share no instance state with the singleton.
    /// </summary>
    internal sealed class Adapter
    {
        #region Members

        /// <summary>
        /// Marked volatile so that the unlocked null check in Instance sees a fully published
        /// reference written by another thread.
        /// </summary>
        private static volatile Adapter instance;
        private static readonly object syncRoot = new Object();

        /// <summary>
        /// Created together with the adapter and handed to both the monitor and the logger access
        /// services in Init, so both work from the same provider instance.
        /// </summary>
        private readonly ITimeSynchronizationProvider timeSynchronizationProvider = new TimeSynchronizationProvider();
        /// <summary>
        /// Defaults to true; in this class it is only read and written through
        /// LoadBNVConfigurations.
        /// </summary>
        private bool loadBnvConfigurations = true;

        /// <summary>
        /// Null until Init and again after DeInit; the five project event handlers are attached to
        /// this source.
        /// </summary>
        private EventSourceBase eventSourceBase;

        /// <summary>
        /// Set by OnProjectToBeAdded and cleared by OnProjectToBeClosed, so it is null while no
        /// project is open.
        /// </summary>
        private BnProject project;
        private AdaptersManager parent;

        private ErrorMessageService errorMessageService;

        private BusAccessManager busAccessManager;

        private MonitorLoggerReplayService monitorLoggerReplayService;

        private ConfigurationService configurationService;

        /// <summary>
        /// Assigned only in the last steps of Init, so AutomationInstance returns null before Init
        /// runs.
        /// </summary>
        private BnBusNavigator automationInstance;
        private VisualizationInfoService visualizationService;

        private ProgressbarService.IProgressWindowFactory progressWindowFactory;
        /// <summary>
        /// Created in Init and disconnected in DeInit; no other member here uses it.
        /// </summary>
        private TimeCursorServiceLazyInitFacade timeCursorServiceLazyInitFacade;

        #endregion Members

        #region Init & DeInit
        public LayoutGenerationOptionsProviderService LayoutGenerationOptionsProviderService { get; set; }

        public EthernetMacrosOptionsProviderService EthernetMacrosOptionsProviderService { get; set; }

        public CbdiConfigurationInfoService CbdiConfigurationInfoService { get; set; }

        public ApplicationAccessService ApplicationAccessService { get; set; }
        public PlatformInfoService PlatformInfoService { get; set; }
        #endregion Init & DeInit
        #region Properties

        public BnBusNavigator AutomationInstance
        {
            get
            {
                return this.automationInstance;
            }
        }

        /// <summary>
        /// Double-checked locking: the outer check skips the lock once the instance exists, and the
        /// inner check inside the lock stops two threads that both saw null from each creating an
        /// adapter.
        /// </summary>
        public static Adapter Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        if (instance == null)
                        {
                            instance = new Adapter();
                        }
                    }
                }
                return instance;
            }
        }

        public AdaptersManager Parent
        {
            get
            {
                return this.parent;
            }
            set
            {
                this.parent = value;
            }
        }

        public EventSourceBase EventSourceBase
        {
            get
            {
                return eventSourceBase;
            }
        }

        public BnProject Project
        {
            get
            {
                return project;
            }
        }

        /// <summary>
        /// Each read asks a new ServiceProvider for IEnvironmentAccessor and appends the schema
        /// path to the installation path; if no accessor is returned, the result is the empty
        /// string rather than a path. LINXsdFile and FLXXsdFile follow the same pattern with other
        /// file names.
        /// </summary>
        public string CANXsdFile
        {
            get
            {
                IEnvironmentAccessor servPro = new ServiceProvider().GetService(typeof(IEnvironmentAccessor).GUID) as IEnvironmentAccessor;
                if (servPro != null)
                {
                    return servPro.InstallationSetPath + "//Config//BnCANSchema.xsd";
                }
                return string.Empty;
            }
        }

        public string LINXsdFile
        {
            get
            {
                IEnvironmentAccessor servPro = new ServiceProvider().GetService(typeof(IEnvironmentAccessor).GUID) as IEnvironmentAccessor;
                if (servPro != null)
                {
                    return servPro.InstallationSetPath + "//Config//BnLINSchema.xsd";
                }
                return string.Empty;
            }
        }

        public string FLXXsdFile
        {
            get
            {
                IEnvironmentAccessor servPro = new ServiceProvider().GetService(typeof(IEnvironmentAccessor).GUID) as IEnvironmentAccessor;
                if (servPro != null)
                {
                    return servPro.InstallationSetPath + "//Config//expSWCfg4FlexRay.xsd";
                }
                return string.Empty;
            }
        }

        public bool LoadBNVConfigurations
        {
            get
            {
                return loadBnvConfigurations;
            }
            set
            {
                loadBnvConfigurations = value;
            }
        }

        public MonitorLoggerReplayService LoggerMonitorReplayService
        {
            get
            {
                return monitorLoggerReplayService;
            }
        }

        public ConfigurationService ConfigurationService
        {
            get
            {
                return configurationService;
            }
        }
        public VisualizationInfoService VisualizationService
        {
            get
            {
                return visualizationService;
            }
        }

        public ITimeSynchronizationProvider TimeSynchronizationProvider
        {
            get
            {
                return timeSynchronizationProvider;
            }
        }
        #endregion Properties
        #region Constructors

        public Adapter()
        {
        }

        #endregion Constructors
        #region Methods
        /// <summary>
        /// The order of steps matters. The error message service must exist before the plugin
        /// decoder and monitor access services that receive it. The configuration service must
        /// exist before BusAccessManager and BnBusNavigator read its Root. The options updater must
        /// be non-null, or a NullReferenceException is thrown after most services were already
        /// built. There is no try block, so an exception from any constructor leaves the adapter
        /// partly initialized. Otherwise the method returns true.
        /// </summary>
        public bool Init(IBusNavigatorOptionsUpdater busNavigatorOptionsUpdater)
        {
            this.eventSourceBase = new EventSourceBase();
            this.EventSourceBase.Connect();
            this.EventSourceBase.ProjectToBeAdded += this.OnProjectToBeAdded;
            this.EventSourceBase.ProjectAdded += OnProjectAdded;
            this.eventSourceBase.ProjectToBeClosed += this.OnProjectToBeClosed;
            this.EventSourceBase.ProjectClosed += this.OnProjectClosed;
            this.EventSourceBase.ProjectSaved += this.OnProjectSaved;

            // The automation flag is passed as a delegate rather than a value, so the service can
            // read AutomationFlag.IsAutomated whenever it calls it instead of the value at Init
            // time.
            this.errorMessageService = new ErrorMessageService(MessageHandlerFactory.CreateMessageHandler(71, 510, "Bus Navigator"), ServiceProviderHelper.GetService<IHelpDesk>(), () => AutomationFlag.IsAutomated);

            // Several services are constructed here and the reference is discarded; the adapter
            // keeps no handle to them and DeInit does not touch them.
            _ = new FeatureInfoService();
            _ = new OperationRequestService();
            _ = new ValueAccessService();
            var progressBarService = new ProgressBarService();
            this.CbdiConfigurationInfoService = new CbdiConfigurationInfoService();
            this.EthernetMacrosOptionsProviderService = new EthernetMacrosOptionsProviderService();
            this.LayoutGenerationOptionsProviderService = new LayoutGenerationOptionsProviderService();
            this.PlatformInfoService = new PlatformInfoService();
            _ = new VariableInfoService(ServiceAccess.GetService<IVariablesManagement>());
            this.visualizationService = new VisualizationInfoService();
            _ = new ResourceService();
            _ = new PluginDecoderManagerService(new EthernetFrameDatagramConverter(new HashGenerator(System.Security.Cryptography.SHA384.Create())), errorMessageService);

            // The monitor access service receives the shared time provider, the error service, the
            // new data acquisition service and the local progress bar service. The logger gets the
            // same time provider. All three access services are bundled into the service exposed
            // as LoggerMonitorReplayService.
            var newDataAcquisitionService = new NewDataAcquisitionService();
            MonitorAccessService monitorAccessService = new MonitorAccessService(timeSynchronizationProvider, errorMessageService, newDataAcquisitionService, progressBarService);
            LoggerAccessService loggerAccessService = new LoggerAccessService(timeSynchronizationProvider);
            ReplayAccessService replayAccessService = new ReplayAccessService();
            this.monitorLoggerReplayService = new MonitorLoggerReplayService(monitorAccessService, loggerAccessService, replayAccessService);

            _ = new VariableDescriptionInfoService();
            _ = new PropertyGridService();

            // Wraps the progress window factory obtained from ServiceAccess and registers the
            // wrapper under the common-types interface. The result of TryAddService is discarded,
            // so Init goes on even if the registration is refused.
            this.progressWindowFactory = new ProgressWindowFactory(ServiceAccess.GetService<IProgressWindowFactory>());
            _ = new BusNavigatorServiceProvider().TryAddService(progressWindowFactory, typeof(ProgressbarService.IProgressWindowFactory));
            _ = new GlobalSettingsService();

            timeCursorServiceLazyInitFacade = new TimeCursorServiceLazyInitFacade();

            _ = new UniqueObjectIdentifierService();

            this.configurationService = new ConfigurationService();

            this.busAccessManager = new BusAccessManager(this.ConfigurationService.Root, this.automationInstance);
            _ = new VariableClipBoardService(busAccessManager, ServiceProviderHelper.GetService<IVaVariableAccessManager>());
            // Each settings object wraps the matching updater from the options updater passed in;
            // the layout settings take both the layout generation and the Ethernet macros
            // updaters.
            var generalSettings = new BnGeneralSettings(busNavigatorOptionsUpdater.GeneralOptionsUpdater);
            BnLayoutGenerationSettings layout = new BnLayoutGenerationSettings(busNavigatorOptionsUpdater.LayoutGenerationOptionsUpdater, busNavigatorOptionsUpdater.EthernetMacrosOptionsUpdater);
            var canLayout = new BnCANSettings(busNavigatorOptionsUpdater.CanOptionsUpdater);
            var linLayout = new BnLINSettings(busNavigatorOptionsUpdater.LinOptionsUpdater);
            var ethernetLayout = new BnEthernetSettings(busNavigatorOptionsUpdater.EthernetOptionsUpdater);
            // The automation object shares the configuration root and the bus access manager with
            // the services built above, so CreateAutomationFacade and AutomationInstance act on
            // the same object model.
            this.automationInstance = new BnBusNavigator(this.ConfigurationService.Root, this.busAccessManager, generalSettings, layout, canLayout, linLayout, ethernetLayout);

            _ = new NameResolutionProviderService();
            return true;
        }
        /// <summary>
        /// Must follow Init because it uses the visualization service created there. DeInit
        /// dereferences ApplicationAccessService, so this call also has to happen before DeInit.
        /// </summary>
        public void InitializationCompleted()
        {
            this.ApplicationAccessService = new ApplicationAccessService();
            this.visualizationService.Connect();
            this.visualizationService.Refresh();
        }
        /// <summary>
        /// The same five handlers that Init attached are detached before the event source is
        /// disconnected, so no project event reaches the adapter while it is being torn down.
        /// Expects a single call after Init and InitializationCompleted, because the fields it
        /// dereferences are set to null here. Always returns true.
        /// </summary>
        public bool DeInit()
        {
            this.eventSourceBase.ProjectToBeAdded -= this.OnProjectToBeAdded;
            this.eventSourceBase.ProjectAdded -= this.OnProjectAdded;
            this.eventSourceBase.ProjectToBeClosed -= this.OnProjectToBeClosed;
            this.eventSourceBase.ProjectClosed -= this.OnProjectClosed;
            this.eventSourceBase.ProjectSaved -= this.OnProjectSaved;
            this.eventSourceBase.Disconnect();
            this.eventSourceBase = null;
            this.configurationService = null;

            LayoutGenerationOptionsProviderService = null;

            // LayoutManagement on the application access service is cleared before the adapter
            // drops its own reference to that service.
            ApplicationAccessService.LayoutManagement = null;
            ApplicationAccessService = null;

            busAccessManager = null;

            progressWindowFactory = null;

            this.errorMessageService.DeInit();

            this.monitorLoggerReplayService = null;

            this.configurationService = null;

            visualizationService.Disconnect();
            visualizationService = null;
            // Both services are disconnected before their fields are nulled, so they stop working
            // and are no longer reachable through the adapter.
            timeCursorServiceLazyInitFacade.Disconnect();
            timeCursorServiceLazyInitFacade = null;

            return true;
        }
        #endregion Init & DeInit

        #region EventHandler

        /// <summary>
        /// Project holds a connected BnProject from this point until OnProjectToBeClosed runs.
        /// </summary>
        public void OnProjectToBeAdded(object sender, EventArgs e)
        {
            this.project = new BnProject();
            this.project.Connect();
        }

        public void OnProjectAdded(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The null-conditional calls make this a no-op when no project was added. Cleanup is
        /// prepared before Disconnect, and only then is the reference dropped.
        /// </summary>
        public void OnProjectToBeClosed(object sender, EventArgs e)
        {
            this.project?.PrepareCleanUp();
            this.project?.Disconnect();
            this.project = null;
        }

        public void OnProjectClosed(object sender, EventArgs e)
        {
        }

        public void OnProjectSaved(object sender, EventArgs e)
        {
        }
        #endregion EventHandler
        /// <summary>
        /// Forwards to the bus access manager created in Init, so it needs Init to have run and
        /// DeInit not yet, because DeInit clears that field.
        /// </summary>
        public object CreateAutomationFacade(IBnObject @object)
        {
            return this.busAccessManager.CreateAutomationFacade(@object);
        }

    }
}
