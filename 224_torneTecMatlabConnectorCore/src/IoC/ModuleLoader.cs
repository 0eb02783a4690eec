/*
 * Registers this module's services in the dependency injection container as singletons, so each
 * type has one shared instance. The wrappers for clock, task and process name are added first,
 * then the port, deadline, address-cache, response, configuration and server services. The
 * process-name wrapper and the configuration reader are added only if nothing has registered them
 * yet, which lets a host or a test supply its own.
 */
using torneTec.Atlas.Core.Interfaces;
using torneTec.ConfigurationDesk.ModuleSupport.Modules;
using torneTec.Hestia.Commons.Basic.ExtensionMethods;
using torneTec.MatlabConnector.Core.Configuration;
using torneTec.MatlabConnector.Core.ExternalDependencies.gRPC;
using torneTec.MatlabConnector.Core.ExternalDependencies.SystemWrappers;
using torneTec.MatlabConnector.Core.Initialization.Client.ProcessDiscovery;
using torneTec.MatlabConnector.Core.Initialization.Client.ProcessDiscovery.AddressIdentification;
using torneTec.MatlabConnector.Core.Initialization.Client.ProcessDiscovery.ProcessConnection;
using torneTec.MatlabConnector.Core.Initialization.PortRange;
using torneTec.MatlabConnector.Core.Initialization.Server;
using torneTec.MatlabConnector.Core.Response;
using Microsoft.Extensions.DependencyInjection;

namespace torneTec.MatlabConnector.Core.IoC;

public class ModuleLoader : IModuleRegistration
{
  public void HandleContainer(IAtlasBuilder builder)
  {
    RegisterWrapperModules(builder);
    RegisterSingletonModules(builder);
  }

  private void RegisterWrapperModules(IAtlasBuilder builder)
  {
    builder.ConfigureServices(serviceCollection =>
    {
      serviceCollection.AddSingleton<IDateTimeWrapper, DateTimeWrapper>();
      serviceCollection.AddSingleton<ITaskWrapper, TaskWrapper>();
      // The check keeps an earlier registration in place. Without it, AddSingleton would add a
      // second registration, and the container resolves the last one added.
      if(!builder.IsRegistered<IProcessNameWrapper>())
      {
        serviceCollection.AddSingleton<IProcessNameWrapper, ProcessNameWrapper>();
      }
    });
  }

  private void RegisterSingletonModules(IAtlasBuilder builder)
  {
    builder.ConfigureServices(serviceCollection =>
    {
      serviceCollection.AddSingleton<ChannelOptionsFactory>();
      serviceCollection.AddSingleton<ServerPorts>();
      serviceCollection.AddSingleton<ResponseMessageFactory>();
      serviceCollection.AddSingleton<DeadlineProvider>();
      serviceCollection.AddSingleton<IProcessTimes, ProcessTimes>();
      serviceCollection.AddSingleton<ILastAddressCache, LastAddressCache>();
      serviceCollection.AddSingleton<DefaultValueReader>();
      serviceCollection.AddSingleton<IServerInitializer ,ServerInitializer>();
      // ServerInitializer resolves IServer through the container handle, so this registration
      // supplies the server it starts.
      serviceCollection.AddSingleton<IServer, GrpcServer>();
      if (!builder.IsRegistered<IConfigurationReader>())
      {
        serviceCollection.AddSingleton<IConfigurationReader, ConfigurationReader>();
      }
    });
  }
}
