/*
 * Hosts the SSP build as a component application whose lifecycle drives the work. The constructor
 * registers the options, SSD helpers, shared logger and four services. PrepareToStart initialises
 * the builder core, adds the required-port instances and builds the service provider. Start parses
 * the options into ReturnCode, and Run reads the SSD, builds VPU components, imports external
 * ones, connects signals and buses, and saves the archive when anything changed. Errors inside
 * Run's try block become ReturnCode values rather than escaping.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.FMI2Standard;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.SystemModelEditor.SsdSupport.Abstractions.Workflows;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Configuration;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Exceptions;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using torneTec.Veos.Applications.VeosBuildSspConsole.Options;
using torneTec.Veos.Components;
using torneTec.Veos.Components.Foundation;
using torneTec.Veos.Components.Foundation.Contracts;
using torneTec.Veos.Components.Foundation.Contracts.Services;
using torneTec.Veos.Components.Foundation.DependencyDeclaration.Attributes;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Libraries.BuilderCore.Preferences;
using torneTec.Veos.Libraries.BuilderTypes;
using torneTec.Veos.Libraries.DataModel;
using Microsoft.Extensions.DependencyInjection;
using IServiceProvider = System.IServiceProvider;

namespace torneTec.Veos.Applications.VeosBuildSspConsole
{
    public sealed class VeosBuildSspApplication : SignalReceivingApplicationBase,
                                                  IServiceProvider<IMessageHandlingService>, IRunPriming
    {
        #region Private Fields
        private readonly BuildSspOptions commandlineOptions;
        /// <summary>
        /// Set by BuilderCore.Initialize in PrepareToStart and null until then, which is why
        /// Terminate checks it.
        /// </summary>
        private ICoreConfiguration core;
        /// <summary>
        /// Built at the end of PrepareToStart; every service lookup in Run and
        /// HandleExternalTerminationRequest depends on it.
        /// </summary>
        private IServiceProvider serviceProvider;
        private readonly IServiceCollection serviceCollection;
        #endregion

        #region Internal Fields
        /// <summary>
        /// One logger is shared by every instance and by BuildErrorIndicator. It is also registered
        /// as a singleton and returned as the provided message handling service.
        /// </summary>
        internal static Logger Logger = new();
        #endregion

        #region Required Ports
        /// <summary>
        /// The required-port fields are not assigned in this class. PrepareToStart reads and
        /// registers them, so they must be filled before it runs.
        /// </summary>
        [RequiringPort]
        internal IApplicationCoreServices RpApplicationCoreServices;

        [RequiringPort]
        internal IModelController RpModelController;

        [RequiringPort]
        internal IPersistenceManager RpPersistenceManager;

        [RequiringPort]
        internal ISystemBuilder RpSystemBuilder;

        [RequiringPort]
        internal ISimulationTargetManager RpSimulationTargetManager;

        [RequiringPort]
        internal IValidationController RpValidationController;

        [RequiringPort]
        internal ISimulatorExtensionImport SimulatorExtensionImport;

        #endregion

        #region Constructor
        /// <summary>
        /// Constructor for the console application. Registers the services used by the application.
        /// </summary>
        internal VeosBuildSspApplication(
            BuildSspOptions commandLineOptions,
            ISsdService ssdService,
            IPathNavigator pathNavigator)
        {
            commandlineOptions = commandLineOptions;
            Logger.ModuleName = ModuleName; // Sets the logger's module name to this module's name.
            // Registration is split across two steps: services that depend on required ports can
            // only be resolved after PrepareToStart adds those ports and builds the provider.
            serviceCollection = new ServiceCollection();
            serviceCollection.AddSingleton(commandLineOptions);
            serviceCollection.AddSingleton(ssdService);
            serviceCollection.AddSingleton(pathNavigator);
            serviceCollection.AddSingleton(Logger);
            serviceCollection.AddSingleton<Services.DataService>();
            serviceCollection.AddSingleton<Services.BuildService>();
            serviceCollection.AddSingleton<Services.ConnectionService>();
            serviceCollection.AddSingleton<Services.ImportService>();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets the module number that is passed to IErrorIndicator
        /// instance by 'System Module Container'.
        /// </summary>
        public override byte MainModuleNumber => 99;

        /// <summary>
        /// Gets the module number that is passed to IErrorIndicator
        /// instance by 'System Module Container'.
        /// </summary>
        public override ushort SubModuleNumber => 20;

        /// <summary>
        /// Zero means success. Start sets it from option parsing, and Run overwrites it when an
        /// error occurs.
        /// </summary>
        internal byte ReturnCode { get; private set; }

        #endregion


        public override IErrorIndicator ErrorIndicator { get; } = new BuildErrorIndicator();

        /// <summary>
        /// Initialises the builder core with the log file and the configuration and temporary
        /// folders from the core services. It then registers the port instances and turns the
        /// collection into a provider; registrations added after BuildServiceProvider are not seen
        /// by that provider.
        /// </summary>
        public void PrepareToStart()
        {
            var coreInitializationData = new CoreInitializationData();
            coreInitializationData.ApplicationLogFile = RpApplicationCoreServices.ApplicationServices.LogController.LogFile;
            coreInitializationData.ConfigurationDirectory = RpApplicationCoreServices.ApplicationEnvironment.ApplicationRootDirectory.ConfigFolder;
            coreInitializationData.TemporaryDirectory = RpApplicationCoreServices.ApplicationEnvironment.TemporaryDirectory;
            core = Libraries.BuilderCore.BuilderCore.Initialize(coreInitializationData);
            serviceCollection.AddSingleton(RpSystemBuilder);
            serviceCollection.AddSingleton(RpPersistenceManager);
            serviceCollection.AddSingleton(RpApplicationCoreServices);
            serviceCollection.AddSingleton(RpModelController);
            serviceCollection.AddSingleton(RpSimulationTargetManager);
            serviceCollection.AddSingleton(RpValidationController);
            serviceCollection.AddSingleton(SimulatorExtensionImport);
            serviceProvider = serviceCollection.BuildServiceProvider();
        }

        /// <summary>
        /// Option errors are stored rather than thrown, so Run can skip the build.
        /// </summary>
        public override void Start(IExecutionContext context)
        {
            OptionsHandler optionsHandler = new OptionsHandler(RpApplicationCoreServices);
            ReturnCode = optionsHandler.Parse(commandlineOptions);
        }

        /// <summary>
        /// Does nothing when option parsing failed. Builder setup runs outside the try block, so an
        /// exception there leaves Run. A null builder sets InvalidBuilder.
        /// </summary>
        public override void Run(IExecutionContext context)
        {
            if (ReturnCode != 0)
            {
                return;
            }

            var modelWasChanged = false;
            var buildService = serviceProvider.GetRequiredService<Services.BuildService>();
            var applicationBuilder = buildService.SetupApplicationBuilder();
            if (applicationBuilder == null)
            {
                // The type is qualified with its namespace because the ReturnCode property hides
                // the type name inside this class.
                ReturnCode = VeosBuildSspConsole.ReturnCode.InvalidBuilder;
                return;
            }

            try
            {
                var dataService = serviceProvider.GetRequiredService<Services.DataService>();
                var pathToSsd = dataService.GetSsdFilePath();
                if (pathToSsd == null)
                {
                    // The finally block still runs after this return; with nothing changed yet, it
                    // saves only when DrawConnections is set.
                    return;
                }

                var systemStructureDescription = dataService.ReadSsdFileAndGetSystemStructureDescription(pathToSsd);
                var components = Services.DataService.GetAllElementsByTypeOfSystemStructureDescription<IComponent>(systemStructureDescription);
                (var vpuComponents, var externalComponents) = dataService.GetComponents(components);

                // Duplicates are removed from the VPU list only; external components are used as
                // returned.
                vpuComponents = dataService.RemoveDuplicateComponents(vpuComponents);
                // VPU components:
                if (!commandlineOptions.DrawConnections && vpuComponents.Any())
                {
                    // With DrawConnections set, the build is skipped and the run only connects and
                    // saves. modelWasChanged is set only after BuildVpus returns, so a failed
                    // build does not mark the model as changed.
                    buildService.BuildVpus(applicationBuilder, vpuComponents, pathToSsd);
                    modelWasChanged = true;
                }

                if (commandlineOptions.CleanAfterSuccessfulBuild)
                {
                    // This clean runs whenever the option is set, even when no VPUs were built in
                    // this run.
                    buildService.CleanAfterSuccessfulBuild();
                }

                if (externalComponents.Any())
                {
                    var importService = serviceProvider.GetRequiredService<Services.ImportService>();
                    // External components are imported into the same application object that the
                    // builder holds.
                    importService.ImportVpus(applicationBuilder.Application, externalComponents, pathToSsd);
                    modelWasChanged = true;
                }

                // Signal and bus connections see VPU and external components together.
                var allComponents = vpuComponents.Concat(externalComponents).ToList();
                // Connecting
                var connectionService = serviceProvider.GetRequiredService<Services.ConnectionService>();
                connectionService.ConnectBySignal(applicationBuilder.Application, systemStructureDescription);

                var communicationClusters =
                    Services.DataService.GetAllElementsByTypeOfSystemStructureDescription<ICommunicationCluster>(systemStructureDescription);
                var communicationConnections = Services.DataService.GetSystemCommunicationConnections(systemStructureDescription);
                // Bus connection is attempted when either clusters or communication connections
                // exist. Its result is OR-ed in, so an earlier change is not lost.
                if (communicationClusters.Any() || communicationConnections.Any())
                {
                    var busChanged = connectionService.ConnectByBus(
                        applicationBuilder.Application,
                        allComponents,
                        communicationClusters,
                        communicationConnections,
                        systemStructureDescription);
                    modelWasChanged |= busChanged;
                }
            }
            catch (ReturnCodeException returnCodeException)
            {
                // The exception's code becomes the return code; its message is not logged here.
                ReturnCode = returnCodeException.ReturnCode;
            }
            catch (Exception ex)
            {
                Logger.Log(ex.Message, Logger.Severity.Error);
                // Unexpected exceptions keep only their message in the log and map to
                // UndefinedError.
                ReturnCode = VeosBuildSspConsole.ReturnCode.UndefinedError;
            }
            finally
            {
                // The archive is written even after an error once the model has changed, and
                // always in DrawConnections mode. The name is the output file's base name plus
                // ".osa", so "C:\out\app" and "C:\out\app.osa" both give "C:\out\app.osa".
                if (modelWasChanged || commandlineOptions.DrawConnections)
                {
                    RpPersistenceManager.SaveArchive(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(commandlineOptions.OutputFile),
                                                                            System.IO.Path.GetFileNameWithoutExtension(commandlineOptions.OutputFile)
                                                                            + ".osa"),
                                                     applicationBuilder.Application);
                    Logger.Log(string.Format(Properties.Resources.LogInfo_CreatingOsa,
                                             System.IO.Path.GetFileNameWithoutExtension(commandlineOptions.OutputFile) + ".osa"),
                               Logger.Severity.Info);
                }
            }
        }

        public override void Terminate(IExecutionContext context)
        {
            // core is null when PrepareToStart never ran; otherwise the output method on the
            // initialised core is cleared.
            if (core is not null)
            {
                core.OutputMethod = null;
            }
        }

        /// <summary>
        /// Signals the executor of a running build. Before BuildVpus has run, Executor is null and
        /// nothing is signalled. Always returns true, whatever canPreventTermination is, and needs
        /// the service provider built in PrepareToStart.
        /// </summary>
        public override bool HandleExternalTerminationRequest(bool canPreventTermination)
        {
            var buildService = serviceProvider.GetRequiredService<Services.BuildService>();
            buildService.Executor?.SignalExecution();
            return true;
        }

        public IMessageHandlingService GetProvidedServiceInstance()
        {
            return Logger;
        }

        #region Nested classes
        /// <summary>
        /// Reports errors through the shared static logger at Error severity, putting the exception
        /// type name, message and stack trace in one entry.
        /// </summary>
        private class BuildErrorIndicator : IErrorIndicator
        {
            /// <summary>
            /// Passes errors to the user, including stack trace.
            /// </summary>
            /// <param name="exceptionType">Type of the exception that led to this error.</param>
            /// <param name="errorMessage">The message of the error.</param>
            /// <param name="unrolledExceptionStackTrace">Stack trace of exception that led to this error.</param>
            public void Display(Type exceptionType, string errorMessage, string unrolledExceptionStackTrace)
            {
                Logger.Log($"{exceptionType.Name}: {errorMessage}\n {unrolledExceptionStackTrace}", Logger.Severity.Error);
            }
        }
        #endregion
    }
}
