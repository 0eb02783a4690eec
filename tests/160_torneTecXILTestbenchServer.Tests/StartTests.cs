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
    [Fact]
    public async Task Start_RegistersTheFreePortItPickedAtTheBroker()
    {
        await using var broker = await Broker.StartAsync();   // the broker's stand-in
        string previous = Environment.GetEnvironmentVariable("TORNETEC_SESSIONMANAGER_BROKER");
        Type program = typeof(XilServiceImpl).Assembly.GetType("torneTec.XIL.Testbench.Server.Program", true);
        var handle = program.GetMethod("HandlePortInformation", BindingFlags.NonPublic | BindingFlags.Static);
        try
        {
            Environment.SetEnvironmentVariable("TORNETEC_SESSIONMANAGER_BROKER", broker.Address);

            int port = (int)handle.Invoke(null, new object[] { Guid.NewGuid().ToString("D") });

            var received = Assert.Single(broker.Registrations);
            Assert.Equal(port, received.Port);
            Assert.Equal(CommonSettings.BrokerServiceId, received.ServiceId);
            Assert.Equal(Environment.ProcessId, received.ProcessId);
            Assert.NotEqual(new Uri(broker.Address).Port, port);
        }
        finally
        {
            Environment.SetEnvironmentVariable("TORNETEC_SESSIONMANAGER_BROKER", previous);
            // Program's static constructor switched the message log on for the process.
            MessageHandling.MessageHandlerLogging.Enabled = false;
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
