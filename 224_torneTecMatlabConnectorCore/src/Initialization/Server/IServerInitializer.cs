/*
 * Initializes a server from an optional host and a port-order flag, returns its address, and shuts
 * the server down.
 */
namespace torneTec.MatlabConnector.Core.Initialization.Server
{
    using System.Threading.Tasks;

    public interface IServerInitializer
    {
        ServerAddressDto InitializeServer(string host = null, bool reversePortRangeOrder = false);
        void Shutdown();
        Task ShutdownAsync();
    }
}
