/*
 * A connection that can be shut down either blocking or asynchronously.
 */
namespace torneTec.MatlabConnector.Core.Initialization.Client.ConnectionHandlers
{
    using System.Threading.Tasks;

    public interface IConnection
    {
        void Shutdown();
        Task ShutdownAsync();
    }
}
