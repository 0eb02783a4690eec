/*
 * Opens a gRPC channel to a host and port over unencrypted HTTP/2 and lets callers shut it down
 * synchronously or asynchronously through IConnection.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using torneTec.MatlabConnector.Core.Initialization.Client.ConnectionHandlers;
using Grpc.Net.Client;
using torneTec.Hestia.Commons.Basic.Contracts;

namespace torneTec.MatlabConnector.Core.ExternalDependencies.gRPC
{
    internal class GrpcConnection : IConnection
    {
        protected readonly GrpcChannel Channel;

        internal GrpcConnection
        (
            string host,
            int port,
            IContainerHandle container
        )
        {
            AppContext.SetSwitch("System.Net.Http.SocketsHttpHandler.Http2UnencryptedSupport", true);

            var socketsHttpHandler = new SocketsHttpHandler();

            this.Channel = GrpcChannel.ForAddress($"http://{host}:{port}", new GrpcChannelOptions
            {
                HttpHandler = socketsHttpHandler,
            });
        }

        /// <summary>
        /// Runs the async shutdown on a thread-pool thread and blocks until it finishes, so the
        /// wait does not depend on the caller's synchronization context.
        /// </summary>
        public void Shutdown() =>
            Task.Run(async () => await this.ShutdownAsync().ConfigureAwait(false)).GetAwaiter().GetResult();

        public async Task ShutdownAsync()
        {
            if (this.Channel == null)
            {
                return;
            }

            await this.Channel.ShutdownAsync().ConfigureAwait(false);
        }
    }
}
