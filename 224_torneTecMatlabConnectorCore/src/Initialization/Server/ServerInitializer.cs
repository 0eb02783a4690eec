/*
 * Starts the server on the first port in the configured range that it can bind. The host is the
 * given one, or the configured Host, or loopback when the text is not an IP address. It returns
 * the bound address, and shutdown calls go straight to the server.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.MatlabConnector.Core.Configuration;
using torneTec.MatlabConnector.Core.Initialization.PortRange;
using Microsoft.Extensions.DependencyInjection;

namespace torneTec.MatlabConnector.Core.Initialization.Server;

internal class ServerInitializer : IServerInitializer
{
  private readonly ServerPorts serverPorts;
  private readonly IConfigurationReader configurationReader;

  private readonly IServer server;

  public ServerInitializer(IContainerHandle container)
  {
    serverPorts = container.GetRequiredService<ServerPorts>();
    configurationReader = container.GetRequiredService<IConfigurationReader>();
    server = container.GetRequiredService<IServer>();
  }
  public ServerAddressDto InitializeServer(string host = null, bool reversePortRangeOrder = false)
  {
    if (string.IsNullOrWhiteSpace(host))
    {
      host = configurationReader.Read<string>("Host");
    }

    // Host names are not resolved, so text such as "localhost" that TryParse rejects falls back to
    // the loopback address.
    if (!IPAddress.TryParse(host, out var ipFromHost))
    {
      ipFromHost = IPAddress.Loopback;
    }

    // With reversePortRangeOrder set, the ports are tried from the top of the range down.
    var ports = serverPorts.GetEnumerator(reverse: reversePortRangeOrder);

    while (ports.MoveNext())
    {
      var port = ports.Current;
      if (server.TryStart(ipFromHost, port))
      {
        return new ServerAddressDto { Host = ipFromHost.ToString(), Port = port };
      }
    }
    // When no port starts, the result has a null host and a port of 0, which callers can test for.
    return new ServerAddressDto();
  }

  public void Shutdown()
  {
    server.Shutdown();
  }

  public async Task ShutdownAsync()
  {
    await server.ShutdownAsync().ConfigureAwait(false);
  }
}
