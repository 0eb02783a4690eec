using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Grpc.Core;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.MatlabConnector.Core.ExternalDependencies.gRPC;
using torneTec.MatlabConnector.Core.Middleware;

namespace torneTec.MatlabConnector.Core.Initialization.Server;

/// <summary>
/// ASP.NET Core gRPC server (Kestrel, plain-text HTTP/2): every request passes the <see cref="LocalhostFilterMiddleware"/>
/// first, then reaches the definitions of the registered <see cref="IServerServiceProvider"/> (none if no provider is registered).
/// A port that cannot be bound makes TryStart return false.
/// </summary>
internal sealed class GrpcServer : IServer
{
  private readonly IContainerHandle container;
  private WebApplication server;
  private string host;
  private int port;

  public GrpcServer(IContainerHandle container)
  {
    this.container = container;
  }

  public bool TryStart(IPAddress host, int port)
  {
    var candidate = Build(web => web.ConfigureKestrel(kestrel => kestrel.Listen(host, port, listen => listen.Protocols = HttpProtocols.Http2)));
    try
    {
      candidate.StartAsync().GetAwaiter().GetResult();
    }
    catch (IOException)
    {
      candidate.DisposeAsync().AsTask().GetAwaiter().GetResult();
      return false;
    }
    server = candidate;
    this.host = host.ToString();
    this.port = new Uri(candidate.Urls.First()).Port;
    return true;
  }

  /// <summary>The application the server runs: the localhost filter, then the registered gRPC services, on the server that useServer sets.</summary>
  internal WebApplication Build(Action<IWebHostBuilder> useServer)
  {
    var builder = WebApplication.CreateSlimBuilder();
    builder.Logging.ClearProviders();
    useServer(builder.WebHost);
    builder.Services.AddGrpc();
    var app = builder.Build();
    app.UseMiddleware<LocalhostFilterMiddleware>();
    foreach (var service in container.GetService<IServerServiceProvider>()?.GetServerServices() ?? Array.Empty<ServerServiceDefinition>())
    {
      app.MapGrpcService(service);
    }
    return app;
  }

  public Task<bool> TryStartAsync(IPAddress host, int port) => Task.Run(() => TryStart(host, port));

  public void Shutdown() => ShutdownAsync().GetAwaiter().GetResult();

  public async Task ShutdownAsync()
  {
    if (server == null)
    {
      return;
    }
    await server.StopAsync().ConfigureAwait(false);
    await server.DisposeAsync().ConfigureAwait(false);
    server = null;
  }

  public string GetHost() => host;

  public int GetPort() => port;
}
