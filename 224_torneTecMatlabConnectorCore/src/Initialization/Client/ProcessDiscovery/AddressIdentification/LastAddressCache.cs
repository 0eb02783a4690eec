/*
 * Remembers the last host and port so a later connection can reuse them. An address counts as
 * cached only when the host contains non-whitespace text and the port is nonzero, so the initial
 * state or a port of 0 reports nothing cached.
 */
namespace torneTec.MatlabConnector.Core.Initialization.Client.ProcessDiscovery.AddressIdentification;

internal class LastAddressCache : ILastAddressCache
{
  private string host;
  private int port;
  public string GetCachedHost()
  {
    return host;
  }

  public int GetCachedPort()
  {
    return port;
  }

  public void SetAddressCache(string host, int port)
  {
    this.host = host;
    this.port = port;
  }

  public bool IsLastConnectionCached()
  {
    return IsHostCached() && IsPortCached();
  }

  private bool IsHostCached()
  {
    return !string.IsNullOrWhiteSpace(host);
  }

  private bool IsPortCached()
  {
    return port != 0;
  }
}
