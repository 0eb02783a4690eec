/*
 * The host and port that ServerInitializer returns after trying to start the server.
 */
namespace torneTec.MatlabConnector.Core.Initialization.Server;

public class ServerAddressDto
{
  public string Host { get; set; }
  public int Port { get; set; }
}
