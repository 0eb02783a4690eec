/*
 * Starts and stops the connector's server. The constructor pulls its collaborators from the
 * container and initializes the handshake performer with that container. InitializeConnector then
 * points the configuration file path at a MIPS subfolder, starts the server, keeps the returned
 * address and stores the release version. GetServerHost and GetServerPort only read the stored
 * address, so InitializeConnector must run before either is called.
 */
using torneTec.ConfigurationDesk.Connector.IoC;
using torneTec.MatlabConnector.Core.Configuration;
using torneTec.MatlabConnector.Core.Initialization.Server;
using torneTec.MatlabConnector.MatlabClient.Request.Handshake;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Request.EventManagement;
using torneTec.Hestia.Commons.Basic.Contracts;
using Microsoft.Extensions.DependencyInjection;

namespace torneTec.ConfigurationDesk.Connector.Initialization
{
    public class Initializer : IInitializer
    {
        private readonly IServerInitializer serverInitializer;
        private readonly IEventCoordinator eventCoordinator;
        private readonly IConfigurationFilePath configurationFilePath;
        private readonly IHandshakePerformer handshakePerformer;
        private readonly IRCPHILReleaseVersionStorage rCPHILReleaseVersionStorage;
        private ServerAddressDto serverAddress;

        public Initializer(IContainerHandle container){
            serverInitializer = container.GetRequiredService<IServerInitializer>();
            eventCoordinator = container.GetRequiredService<IEventCoordinator>();
            configurationFilePath = container.GetRequiredService<IConfigurationFilePath>();
            handshakePerformer = container.GetRequiredService<IHandshakePerformer>();
            // Runs right after the handshake performer is fetched and before the release version
            // storage is resolved.
            handshakePerformer.HandshakePerformerInitialize(container);
            rCPHILReleaseVersionStorage = container.GetRequiredService<IRCPHILReleaseVersionStorage>();
        }

        /// <summary>
        /// Resolved from the container on each access. ModuleLoader registers IInitializer as a
        /// singleton, so each access returns the same object and the same server address.
        /// </summary>
        public static IInitializer Instance => ContainerInitializer.GetContainer().GetRequiredService<IInitializer>();

        public void InitializeConnector(string matlabConnectorConfigDirectory, string releaseVersion)
        {
            // For example, the directory "C:\cfg" gives the path "C:\cfg\MIPS".
            configurationFilePath.Set(System.IO.Path.Combine(matlabConnectorConfigDirectory, "MIPS"));
            serverAddress = serverInitializer.InitializeServer(null, false);
            rCPHILReleaseVersionStorage.version = releaseVersion;
        }

        /// <summary>
        /// Stops the server first, then disposes the event coordinator.
        /// </summary>
        public void ShutdownConnector()
        {
            serverInitializer.Shutdown();
            eventCoordinator.Dispose();
        }

        public string GetServerHost()
        {
            return serverAddress.Host;
        }

        public int GetServerPort()
        {
            return serverAddress.Port;
        }

    }
}
