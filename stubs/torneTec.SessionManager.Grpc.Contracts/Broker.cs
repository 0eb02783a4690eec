// Stand-in for the SessionManager broker: a gRPC server on a free loopback port that keeps the services registered with it.
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Grpc.Core;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace torneTec.SessionManager.Grpc.Contracts.v1
{
    public sealed class Broker : ServiceRegistration.ServiceRegistrationBase, System.IAsyncDisposable
    {
        private readonly ConcurrentQueue<ServiceRegistrationInfo> registrations = new ConcurrentQueue<ServiceRegistrationInfo>();
        private WebApplication app;

        /// <summary>The broker's address (http://127.0.0.1:port), as <see cref="Client.ServiceRegistration.BrokerAddressVariable"/> names it.</summary>
        public string Address { get; private set; }

        /// <summary>The registrations received, oldest first.</summary>
        public IReadOnlyList<ServiceRegistrationInfo> Registrations => registrations.ToList();

        /// <summary>Starts a broker on a free loopback port.</summary>
        public static async Task<Broker> StartAsync()
        {
            var broker = new Broker();
            var builder = WebApplication.CreateBuilder();
            builder.Logging.ClearProviders();
            builder.Services.AddGrpc();
            builder.Services.AddSingleton(broker);
            builder.WebHost.ConfigureKestrel(o => o.Listen(IPAddress.Loopback, 0, l => l.Protocols = HttpProtocols.Http2));
            broker.app = builder.Build();
            broker.app.MapGrpcService<Broker>();
            await broker.app.StartAsync();
            broker.Address = broker.app.Urls.First();
            return broker;
        }

        public override Task<Google.Protobuf.WellKnownTypes.Empty> RegisterService(ServiceRegistrationInfo request, ServerCallContext context)
        {
            registrations.Enqueue(request);
            return Task.FromResult(new Google.Protobuf.WellKnownTypes.Empty());
        }

        public async ValueTask DisposeAsync()
        {
            await app.StopAsync();
            await app.DisposeAsync();
        }
    }
}
