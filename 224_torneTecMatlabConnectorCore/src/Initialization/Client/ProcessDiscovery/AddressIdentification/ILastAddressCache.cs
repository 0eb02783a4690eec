/*
 * Remembers the host and port of the last connection and reports whether one is cached.
 */
namespace torneTec.MatlabConnector.Core.Initialization.Client.ProcessDiscovery.AddressIdentification
{
    public interface ILastAddressCache
    {
        string GetCachedHost();

        int GetCachedPort();
        
        void SetAddressCache(string host, int port);

        bool IsLastConnectionCached();
    }
}
