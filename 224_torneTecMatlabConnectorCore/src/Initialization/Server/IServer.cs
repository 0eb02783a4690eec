namespace torneTec.MatlabConnector.Core.Initialization.Server
{
    using System.Net;
    using System.Threading.Tasks;

    /// <summary>
    ///     This interface exposes the methods used when a server is created.
    /// </summary>
    internal interface IServer
    {
        /// <summary>
        /// Returns false instead of throwing when the server cannot start on that address.
        /// </summary>
        bool TryStart(IPAddress host, int port);
        Task<bool> TryStartAsync(IPAddress host, int port);
        void Shutdown();
        Task ShutdownAsync();
        /// <summary>
        /// Host and port the server is bound to after a successful start.
        /// </summary>
        string GetHost();
        int GetPort();
    }
}
