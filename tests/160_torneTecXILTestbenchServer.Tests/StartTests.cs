using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using Grpc.Core;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using torneTec.SessionManager.Grpc.Contracts.v1;
using torneTec.XIL.Testbench.Common;
using Xunit;

namespace torneTec.XIL.Testbench.Server.Tests;

/// <summary>The start publishes the server's port: not on Windows, it registers the port at the SessionManager broker.</summary>
public class StartTests
{
    /// <summary>A broker of the test: keeps the registration it receives.</summary>
    public sealed class Broker : ServiceRegistration.ServiceRegistrationBase
    {
        public ServiceRegistrationInfo Received { get; private set; }

        public override Task<Google.Protobuf.WellKnownTypes.Empty> RegisterService(ServiceRegistrationInfo request, ServerCallContext context)
        {
            Received = request;
            return Task.FromResult(new Google.Protobuf.WellKnownTypes.Empty());
        }
    }

    [Fact]
    public async Task Start_RegistersTheFreePortItPickedAtTheBroker()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int brokerPort = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        var broker = new Broker();
        var builder = WebApplication.CreateBuilder();
        builder.Logging.ClearProviders();
        builder.Services.AddGrpc();
        builder.Services.AddSingleton(broker);
        builder.WebHost.ConfigureKestrel(o => o.Listen(IPAddress.Loopback, brokerPort, l => l.Protocols = HttpProtocols.Http2));
        await using var app = builder.Build();
        app.MapGrpcService<Broker>();
        await app.StartAsync();

        string previous = Environment.GetEnvironmentVariable("TORNETEC_SESSIONMANAGER_BROKER");
        Type program = typeof(XilServiceImpl).Assembly.GetType("torneTec.XIL.Testbench.Server.Program", true);
        var handle = program.GetMethod("HandlePortInformation", BindingFlags.NonPublic | BindingFlags.Static);
        try
        {
            Environment.SetEnvironmentVariable("TORNETEC_SESSIONMANAGER_BROKER", $"http://{IPAddress.Loopback}:{brokerPort}");

            int port = (int)handle.Invoke(null, new object[] { Guid.NewGuid().ToString("D") });

            Assert.NotNull(broker.Received);
            Assert.Equal(port, broker.Received.Port);
            Assert.Equal(CommonSettings.BrokerServiceId, broker.Received.ServiceId);
            Assert.Equal(Environment.ProcessId, broker.Received.ProcessId);
            Assert.NotEqual(brokerPort, port);
        }
        finally
        {
            Environment.SetEnvironmentVariable("TORNETEC_SESSIONMANAGER_BROKER", previous);
            // Program's static constructor switched the message log on for the process.
            MessageHandling.MessageHandlerLogging.Enabled = false;
            await app.StopAsync();
        }
    }

    [Fact]
    public void Start_WithoutABroker_Refuses()
    {
        string previous = Environment.GetEnvironmentVariable("TORNETEC_SESSIONMANAGER_BROKER");
        Type program = typeof(XilServiceImpl).Assembly.GetType("torneTec.XIL.Testbench.Server.Program", true);
        var handle = program.GetMethod("HandlePortInformation", BindingFlags.NonPublic | BindingFlags.Static);
        try
        {
            Environment.SetEnvironmentVariable("TORNETEC_SESSIONMANAGER_BROKER", null);

            var error = Assert.Throws<TargetInvocationException>(() => handle.Invoke(null, new object[] { "guid" }));

            Assert.IsType<InvalidOperationException>(error.InnerException);
        }
        finally
        {
            Environment.SetEnvironmentVariable("TORNETEC_SESSIONMANAGER_BROKER", previous);
            MessageHandling.MessageHandlerLogging.Enabled = false;
        }
    }
}
