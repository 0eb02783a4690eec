/*
 * Supplies the gRPC service definitions for a server to host.
 */
using Grpc.Core;

namespace torneTec.MatlabConnector.Core.ExternalDependencies.gRPC
{
    internal interface IServerServiceProvider
    {
        ServerServiceDefinition[] GetServerServices();
    }
}
