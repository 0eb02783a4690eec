/*
 * Registers the connector's own services as singletons when the module system calls
 * HandleContainer with the builder. These are event management, the streaming and unary request
 * listeners, the command sender, the configuration file path and the Initializer. Because each one
 * is a singleton, the Initializer and the services it fetches are shared by everything that
 * resolves them from the container.
 */
using torneTec.Atlas.Core;
using torneTec.Atlas.Core.Interfaces;
using torneTec.ConfigurationDesk.Connector.CommandReceipt;
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement;
using torneTec.ConfigurationDesk.Connector.CommandSending;
using torneTec.ConfigurationDesk.Connector.Initialization;
using torneTec.ConfigurationDesk.ModuleSupport.Modules;
using torneTec.MatlabConnector.Core.Configuration;
using torneTec.MatlabConnector.MatlabClient.Request.Handshake;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Request;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Request.EventManagement;
using Microsoft.Extensions.DependencyInjection;

namespace torneTec.ConfigurationDesk.Connector.IoC
{
    public class ModuleLoader : IModuleRegistration
    {
        public void HandleContainer(IAtlasBuilder builder)
        {
            RegisterSingletonModules(builder);
        }

        private void RegisterSingletonModules(IAtlasBuilder builder)
        {
            builder.ConfigureServices(serviceCollection =>
            {
                serviceCollection.AddSingleton<IEvents, Events>();
                serviceCollection.AddSingleton<IStreamingRequestListener, StreamingRequestListener>();
                serviceCollection.AddSingleton<IUnaryRequestListener, UnaryRequestListener>();

                serviceCollection.AddSingleton<ICommandSender, CommandSender>();

                serviceCollection.AddSingleton<IConfigurationFilePath, ConfigurationFilePath>();
                // The Initializer constructor takes the container handle and resolves its
                // collaborators, including the IConfigurationFilePath registered above, the first
                // time the Initializer is requested.
                serviceCollection.AddSingleton<IInitializer, Initializer>();
                });
        }
    }
}
