/*
 * Builds the connector's dependency-injection container once per process and hands the same
 * instance to every caller. BuildContainer creates application information from the command line
 * and creates an Atlas builder with a lifecycle configuration based on it. It then selects a null
 * logger and module registration, adds three storage singletons, and asks the module manager to
 * handle module registration. Finally it returns the builder as the container.
 * Initializer.Instance goes through GetContainer, so the first such call pays the whole build
 * cost.
 */
using torneTec.Atlas.Core;
using torneTec.Atlas.Core.Logging;
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement;
using torneTec.ConfigurationDesk.Connector.CommandSending;
using torneTec.ConfigurationDesk.Connector.Initialization;
using torneTec.ConfigurationDesk.ModuleSupport;
using torneTec.ConfigurationDesk.StoragePersistence;
using torneTec.Hestia.StorageManagement.Interfaces.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;
using torneTec.Hestia.StorageManagement.Storage;
using torneTec.MatlabConnector.Core.Configuration;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Request;
using Microsoft.Extensions.DependencyInjection;
using System.CommandLine;
using torneTec.Atlas.Core.Interfaces;
using torneTec.ConfigurationDesk.Connector.MatlabAssemblyResolver;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.Hestia.LifecycleManagement.Interfaces;
using torneTec.ConfigurationDesk.ModuleSupport.Modules;
using torneTec.Hestia.FeatureToggle.Interfaces;

namespace torneTec.ConfigurationDesk.Connector.IoC
{
    /// <summary>
    /// Singleton class to initialize the container and return it.
    /// </summary>
    internal static class ContainerInitializer
    {
        private static readonly object lockObject = new();
        /// <summary>
        /// Null until the first GetContainer call; it is set once and never reset.
        /// </summary>
        private static IContainerHandle? container;

        /// <summary>
        /// Returns the container, which is built if not already done.
        /// </summary>
        public static IContainerHandle GetContainer()
        {
            // Checking outside the lock keeps later calls lock-free. The ??= inside the lock
            // ensures that two threads racing past the first check still build only one container.
            if (container == null)
            {
                lock (lockObject)
                {
                    container ??= BuildContainer();
                }
            }
            return container;
        }

        private static IContainerHandle BuildContainer()
        {
            // The first argument is enableAsp, which is passed on to command-line parsing.
            IApplicationInformation applicationInformation = ConfigurationDeskConnectorApplicationInformation.Create(true,
                    /*
                    * parseCli
                    * true: the options are parsed from the CommandLine arguments of the application
                    * false when running the server normally: in that case the object is generated with default options without considering the CommandLine options from any source
                    */
                    true,
                    out IConsole applicationConsole,
                    out IConsoleOutput applicationOutput,
                    out IInitialFeatureToggleStates initialFeatureToggleStates);

            IAtlasBuilder atlasBuilder = AtlasCore.CreateAtlasBuilder(new LifecycleManagerConfig(applicationInformation), applicationInformation);
            atlasBuilder.UseNullLogger();
            atlasBuilder.UseModuleRegistration();



            atlasBuilder.ConfigureServices(serviceCollection =>
            {
                // The two IStorageFactory registrations are different interfaces from different
                // namespaces, so neither replaces the other.
                serviceCollection.AddSingleton<StorageManager.Interfaces.IPersistenceStrategyFactory, PersistenceStrategyFactory>();
                serviceCollection.AddSingleton<IStorageFactory, StorageFactory>();
                serviceCollection.AddSingleton<StorageManager.Interfaces.IStorageFactory, ConfigurationDeskStorageFactory>();
            });
            // Module registration is triggered last, after the logger, the registration mode and
            // the storage services have been configured on the builder.
            atlasBuilder.GetRequiredService<IModuleManager>().HandleModuleRegistration();
            return atlasBuilder;
        }
    }
}
