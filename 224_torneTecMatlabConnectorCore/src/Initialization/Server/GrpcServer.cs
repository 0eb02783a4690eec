using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Grpc.Core;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.MatlabConnector.Core.ExternalDependencies.gRPC;

namespace torneTec.MatlabConnector.Core.Initialization.Server;

/// <summary>
/// Plain-text gRPC server (port not shared with other servers) serving the definitions of the registered <see cref="IServerServiceProvider"/>
/// (none if no provider is registered). A port that cannot be bound makes TryStart return false.
/// </summary>
internal sealed class GrpcServer : IServer
{
  private readonly IContainerHandle container;
  private Grpc.Core.Server server;
  private string host;
  private int port;

  public GrpcServer(IContainerHandle container)
  {
    this.container = container;
  }

  public bool TryStart(IPAddress host, int port)
  {
    var candidate = new Grpc.Core.Server(new[] { new ChannelOption(ChannelOptions.SoReuseport, 0) })
    {
      Ports = { new ServerPort(host.ToString(), port, ServerCredentials.Insecure) }
    };
    foreach (var service in container.GetService<IServerServiceProvider>()?.GetServerServices() ?? Array.Empty<ServerServiceDefinition>())
    {
      candidate.Services.Add(service);
    }
    try
    {
      candidate.Start();
    }
    catch (IOException)
    {
      candidate.KillAsync().GetAwaiter().GetResult();
      return false;
    }
    server = candidate;
    this.host = host.ToString();
    this.port = candidate.Ports.First().BoundPort;
    return true;
  }

  public Task<bool> TryStartAsync(IPAddress host, int port) => Task.Run(() => TryStart(host, port));

  public void Shutdown() => ShutdownAsync().GetAwaiter().GetResult();

  public async Task ShutdownAsync()
  {
    if (server == null)
    {
      return;
    }
    await server.ShutdownAsync().ConfigureAwait(false);
    server = null;
  }

  public string GetHost() => host;

  public int GetPort() => port;
}
