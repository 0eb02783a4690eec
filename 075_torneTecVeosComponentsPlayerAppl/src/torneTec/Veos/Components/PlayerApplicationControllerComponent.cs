/*
 * Prepares and runs a controller part inside the component framework. PrepareToStart stores core
 * configuration data (log file, configuration folder, temporary directory) in
 * ScopedContainerStack. It then gets the created PlayerApplicationControllerPart and copies the
 * component's required ports onto that part's static properties. Start initializes the part,
 * refreshes the StateMachine singleton's availability, and finishes the part's initialization.
 * Shutdown tears the part down. Start and Shutdown read the PlayerApplicationController property,
 * which only PrepareToStart assigns, so PrepareToStart must run first.
 */
using System.Globalization;
using System.Threading;
using torneTec.Common.Configuration;
using torneTec.Common.ProductApis.VeosSimulationAccess;
using torneTec.Veos.Components.Foundation;
using torneTec.Veos.Components.Foundation.Contracts;
using torneTec.Veos.Components.Foundation.DependencyDeclaration.Attributes;
using torneTec.Veos.Components.ModelController;
using torneTec.Veos.Components.PersistenceManager;
using torneTec.Veos.Components.PlayerApplicationController.Internal;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
using torneTec.Veos.Components.SimulationTargetManager;
using torneTec.Veos.Components.SimulationTargetManagerUserInterface;
using torneTec.Veos.Components.SimulatorExtensionImport;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Components.ValidationController;
using torneTec.Veos.Libraries.BuilderCore.Preferences;
using torneTec.Veos.Libraries.DataModel;
using torneTec.Veos.Libraries.VeosCore.CoreExtensions;
using torneTec.Veos.Libraries.VeosCore.Dependencies;
using torneTec.Veos.Libraries.VeosCore.FileSystem;
using IApplicationCoreServices = torneTec.Veos.Components.ApplicationCoreServices.IApplicationCoreServices;

namespace torneTec.Veos.Components
{
    /// <summary>
    /// Implementation of <see cref="PlayerApplicationController"/> component.
    /// </summary>
    public class PlayerApplicationControllerComponent : ComponentBase, IRunPriming
    {
        internal const string ModuleName = "PlayerApplicationController";
        internal const int MainModuleNumber = 99;
        internal const int SubModuleNumber = 530;

        public override ComponentPartLifeCycleModel OfferedLifeCycleModel { get; } = ComponentPartLifeCycleModel.OnDemand;

        public PlayerApplicationControllerComponent()
        {
            // Sets only the culture of the thread that constructs the component, so number and
            // date formatting on that thread follows en-US conventions; other threads keep their
            // own culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
        }

        /// <summary>
        /// Has no RequiringPort attribute, so the framework does not inject it; a caller may set it
        /// before PrepareToStart, which otherwise falls back to the VeosAccessFactory singleton.
        /// </summary>
        public IVeosAccessFactory VeosAccessFactoryInstance { get; set; }

        /// <summary>
        /// Gets or sets the simulation target facade.
        /// </summary>
        [RequiringPort]
        public ISimulationTargetManager SimulationTargetFacade { get; set; }

        /// <summary>
        /// Gets or sets the simulation target manager user interface.
        /// </summary>
        [RequiringPort]
        public ISimulationTargetManagerUserInterface SimulationTargetManagerUserInterface { get; set; }

        /// <summary>
        /// Gets or sets the PlayerApplicationController part.
        /// </summary>
        internal PlayerApplicationControllerPart PlayerApplicationController { get; private set; }

        /// <summary>
        /// Gets or sets the <paramref name="PersistenceManager"/>.
        /// </summary>
        [RequiringPort]
        public IPersistenceManager PersistenceManager { get; private set; }

        /// <summary>
        /// Gets or sets the <paramref name="SystemBuilder"/>.
        /// </summary>
        [RequiringPort]
        public ISystemBuilder SystemBuilder { get; private set; }

        /// <summary>
        /// Gets or sets the <paramref name="ModelController"/>.
        /// </summary>
        [RequiringPort]
        public IModelController ModelController { get; private set; }

        /// <summary>
        /// Gets or sets the <paramref name="ValidationController"/>.
        /// </summary>
        [RequiringPort]
        public IValidationController ValidationController { get; private set; }

        /// <summary>
        /// Gets or sets the <paramref name="SimulatorExtensionImport"/>.
        /// </summary>
        [RequiringPort]
        public ISimulatorExtensionImport SimulatorExtensionImport { get; private set; }

        /// <summary>
        /// Gets or sets the <paramref name="ApplicationCoreServices"/>.
        /// </summary>
        [RequiringPort]
        public IApplicationCoreServices ApplicationCoreServices { get; private set; }

        /// <summary>
        /// Gets or sets the target machine.
        /// </summary>
        internal ITargetMachineCreator TargetMachine { get; private set; }

        /// <summary>
        /// Depends on PrepareToStart having assigned PlayerApplicationController; called earlier,
        /// the first line throws a NullReferenceException.
        /// </summary>
        public override void Start()
        {
            this.PlayerApplicationController.Initialize();

            // Initializes the StateMachine
            StateMachine.Instance.UpdateAvailability();

            // Runs after the state machine update, so the part finishes initializing with
            // availability already refreshed.
            this.PlayerApplicationController.FinishInitialization();
        }

        /// <summary>
        /// Tears down the same part instance that PrepareToStart obtained and Start initialized.
        /// </summary>
        public override void Shutdown()
        {
            this.PlayerApplicationController.TearDown();
        }

        /// <summary>
        /// Sets up everything Start relies on: the core configuration data, the part instance, and
        /// the static services the part reads.
        /// </summary>
        public void PrepareToStart()
        {
            // Register CoreInitializationData
            CoreInitializationData coreInitializationData = new CoreInitializationData();
            // These three values come from ApplicationCoreServices, so that required port must
            // already be injected when this method runs.
            coreInitializationData.ApplicationLogFile = this.ApplicationCoreServices.ApplicationServices.LogController.LogFile;
            coreInitializationData.ConfigurationDirectory = this.ApplicationCoreServices.ApplicationEnvironment.ApplicationRootDirectory.ConfigFolder;
            coreInitializationData.TemporaryDirectory = this.ApplicationCoreServices.ApplicationEnvironment.TemporaryDirectory;
            // The cast makes the argument's static type the configuration interface rather than
            // the concrete CoreInitializationData class.
            ScopedContainerStack.Store((ICoreConfigurationInitializationData)coreInitializationData);

            // Keeps a factory assigned before this call, and uses the shared singleton only when
            // none was set.
            if (VeosAccessFactoryInstance == null)
            {
                VeosAccessFactoryInstance = VeosAccessFactory.Instance;
            }

            // The part is stored twice: on this instance for Start and Shutdown, and on a static
            // property for code that reaches the part without a component reference.
            this.PlayerApplicationController = this.GetCreatedComponentPart<PlayerApplicationControllerPart>();
            PlayerApplicationControllerPart.PlayerApplicationController = this.PlayerApplicationController;
            PlayerApplicationControllerPart.ApplicationCoreServices = this.ApplicationCoreServices;
            // The injected ports are copied onto static properties, so every part instance shares
            // the same services, and the last component to run this method sets them.
            PlayerApplicationControllerPart.SimulationTargetFacade = this.SimulationTargetFacade;
            PlayerApplicationControllerPart.SimulationTargetManagerUserInterface = this.SimulationTargetManagerUserInterface;
            PlayerApplicationControllerPart.PersistenceManager = this.PersistenceManager;
            PlayerApplicationControllerPart.SystemBuilder = this.SystemBuilder;
            PlayerApplicationControllerPart.ModelController = this.ModelController;
            PlayerApplicationControllerPart.SimulatorExtensionImport = this.SimulatorExtensionImport;
            PlayerApplicationControllerPart.ValidationController = this.ValidationController;
            // Uses the already resolved factory, so the part never sees a null factory here.
            PlayerApplicationControllerPart.VeosAccessFactoryInstance = this.VeosAccessFactoryInstance;

            // Wraps the ApplicationSettingsPath reported by the IEnvironmentAccessor2 external
            // accessor in a DirectoryAccess, which the part uses as its settings directory.
            PlayerApplicationControllerPart.SettingsDirectory = new DirectoryAccess(this.ApplicationCoreServices.ApplicationServices.GetExternalAccessorInstance<IEnvironmentAccessor2>().ApplicationSettingsPath);
        }
    }
}
