/*
 * A plain mutable holder for a host and port pair.
 */
namespace torneTec.MatlabConnector.Core.Initialization.Client.ProcessDiscovery.AddressIdentification;

internal class AddressDto
{
  public string Host { get; set; }
  public int Port { get; set; }

}
