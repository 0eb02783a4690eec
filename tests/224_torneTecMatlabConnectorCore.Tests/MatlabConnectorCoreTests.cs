using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.DependencyInjection;
using torneTec.ConfigurationDesk.Protos.Commands.Common;
using torneTec.ConfigurationDesk.Protos.Commands.Request.MatlabToCfd;
using torneTec.ConfigurationDesk.Protos.Commands.Response;
using torneTec.MatlabConnector.Core.Configuration;
using torneTec.MatlabConnector.Core.ExternalDependencies.gRPC;
using torneTec.MatlabConnector.Core.ExternalDependencies.SystemWrappers;
using torneTec.MatlabConnector.Core.Handshake;
using torneTec.MatlabConnector.Core.Initialization.Client.ProcessDiscovery;
using torneTec.MatlabConnector.Core.Initialization.Client.ProcessDiscovery.AddressIdentification;
using torneTec.MatlabConnector.Core.Initialization.Client.ProcessDiscovery.ProcessConnection;
using torneTec.MatlabConnector.Core.Initialization.Exceptions;
using torneTec.MatlabConnector.Core.Initialization.PortRange;
using torneTec.MatlabConnector.Core.Initialization.Server;
using torneTec.MatlabConnector.Core.Request;
using torneTec.MatlabConnector.Core.Response;
using torneTec.SessionManager;
using torneTec.SessionManager.Interfaces.Enums;
using Xunit;

public class MatlabConnectorCoreTests
{
    private static int FreePortPairStart()
    {
        for (var port = 49300 + Random.Shared.Next(10000); ; port += 2)
        {
            try
            {
                var a = new TcpListener(IPAddress.Loopback, port); a.Start(); a.Stop();
                var b = new TcpListener(IPAddress.Loopback, port + 1); b.Start(); b.Stop();
                return port;
            }
            catch (SocketException) { }
        }
    }

    [Fact]
    public async Task InitializeServer_SkipsBusyPortAndServesOnNext_ThenShutsDown()
    {
        var first = FreePortPairStart();
        using var host = new Host(("ServerPortRangeFirst", first.ToString()), ("ServerPortRangeLast", (first + 1).ToString()));
        var busy = new TcpListener(IPAddress.Loopback, first);
        busy.Start();
        try
        {
            var server = host.Get<IServerInitializer>();
            var address = server.InitializeServer();
            Assert.Equal(("127.0.0.1", first + 1), (address.Host, address.Port));

            using (var client = new TcpClient())
            {
                await client.ConnectAsync(IPAddress.Loopback, first + 1);
            }
            await server.ShutdownAsync();
        }
        finally
        {
            busy.Stop();
        }
    }

    [Fact]
    public void InitializeServer_AllPortsBusy_GivesEmptyAddress_ReverseOrderTriesLastFirst()
    {
        var first = FreePortPairStart();
        using var host = new Host(("ServerPortRangeFirst", first.ToString()), ("ServerPortRangeLast", (first + 1).ToString()));
        var ports = host.Get<ServerPorts>();
        var reverse = ports.GetEnumerator(reverse: true);
        Assert.True(reverse.MoveNext());
        Assert.Equal(first + 1, reverse.Current);

        var busy = new[] { new TcpListener(IPAddress.Loopback, first), new TcpListener(IPAddress.Loopback, first + 1) };
        foreach (var l in busy) l.Start();
        try
        {
            var address = host.Get<IServerInitializer>().InitializeServer("not an ip");
            Assert.Equal(0, address.Port);
            Assert.Null(address.Host);
        }
        finally
        {
            foreach (var l in busy) l.Stop();
        }
    }

    [Theory]
    [InlineData("1000", "49200")]
    [InlineData("49300", "49200")]
    public void ServerPorts_OutsideEphemeralRangeOrReversed_Throw(string first, string last)
    {
        using var host = new Host(("ServerPortRangeFirst", first), ("ServerPortRangeLast", last));
        Assert.Throws<PortRangeNotAllowedException>(() => host.Get<ServerPorts>().GetEnumerator());
    }

    [Fact]
    public void ConfigurationReader_ReadsFileValuesAndFallsBackToDefaults()
    {
        using var host = new Host(("OperationTimeoutSeconds", "60"), ("CFDFeatures", "AddModel;ShowInCfd"));
        var reader = host.Get<IConfigurationReader>();

        Assert.Equal(60, reader.Read<int>("OperationTimeoutSeconds"));
        Assert.Equal("127.0.0.1", reader.Read<string>("Host"));
        Assert.Throws<KeyNotFoundException>(() => reader.Read<string>("NoSuchKey"));
        Assert.Equal(new[] { "AddModel", "ShowInCfd" }, new CFDSuportedFeaturesForTest(host.Builder).GetList());
        Assert.Equal(new[] { "" }, new MIPSSupportedFeaturesForTest(host.Builder).GetList());
    }

    [Fact]
    public void ConfigurationFilePath_EnvironmentVariableOverridesSetFolder()
    {
        var path = new ConfigurationFilePath();
        path.Set("/a");
        Assert.Equal("/a/MatlabConnectorConfiguration.xml", path.Get().FullName);
        Environment.SetEnvironmentVariable("MLCTestConfigPath_3dJ7Abmt", "/b");
        try { Assert.Equal("/b/MatlabConnectorConfiguration.xml", path.Get().FullName); }
        finally { Environment.SetEnvironmentVariable("MLCTestConfigPath_3dJ7Abmt", null); }
    }

    [Fact]
    public void Handshake_HandCarriesFeaturesAndVersion_StorageAnswersExactNames()
    {
        using var host = new Host();
        var features = new CFDSuportedFeatures(host.Builder).GetList();
        Assert.Contains("AddModel", features);
        Assert.Equal(System.Enum.GetNames<MatlabCommandEnum>().Length, features.Count);

        var hand = new HandFactory().MyHandConstructor(features, "2026-B");
        var received = Hand.Parser.ParseFrom(hand.ToByteArray());
        var storage = new HandshakeStorage();
        Assert.False(storage.IsFeatureInSupportedFeatureList("AddModel"));

        storage.StoreFeaturesList(received);
        Assert.True(storage.HandshakePerformed);
        Assert.Equal("2026-B", storage.ReleaseVersion());
        Assert.True(storage.IsFeatureInSupportedFeatureList("AddModel"));
        Assert.False(storage.IsFeatureInSupportedFeatureList("addmodel"));

        storage.ClearCachedHandshakeData();
        Assert.False(storage.HandshakePerformed || storage.IsFeatureInSupportedFeatureList("AddModel"));
    }

    [Fact]
    public void ReleaseVersionProviders_ReadActiveInstallationSets()
    {
        Assert.Equal("unknown", new CfdReleaseVersionProvider().GetCurrentVersion());
        var cfd = new InstallationSet { Type = (InstallationSetKind)43, IsActive = true, Version = "25.1" };
        var rcp = new InstallationSet { Type = InstallationSetKind.RTOSRTBrd, IsActive = true, Version = "x" };
        rcp.Products.Add(new Product { UniqueName = "MIPS", Version = "7.3" });
        SessionManagerFactory.Installations.AddRange(new[] { cfd, rcp });
        try
        {
            Assert.Equal("25.1", new CfdReleaseVersionProvider().GetCurrentVersion());
            Assert.Equal("7.3", new RCPHilReleaseVersionProvider().GetCurrentVersion());
        }
        finally
        {
            SessionManagerFactory.Installations.Clear();
        }
    }

    [Fact]
    public async Task ProcessManager_StartsProcessAndConnectsOnlyWithinStartupWait()
    {
        using var host = new Host(("ProcessStartupWaitTimeMilliseconds", "60000"), ("ProcessStartupCheckPeriodMilliseconds", "1"));
        var manager = new ProcessManager(host.Get<IProcessTimes>(), host.Get<IDateTimeWrapper>(), host.Get<ITaskWrapper>(), new ProcessWrapper());
        manager.StartProcess("true", "");
        Assert.True(await manager.ShouldConnect(CancellationToken.None));

        using var late = new Host(("ProcessStartupWaitTimeMilliseconds", "1"), ("ProcessStartupCheckPeriodMilliseconds", "5"));
        var lateManager = new ProcessManager(late.Get<IProcessTimes>(), late.Get<IDateTimeWrapper>(), late.Get<ITaskWrapper>(), new ProcessWrapper());
        lateManager.StartProcess("true", "");
        Assert.False(await lateManager.ShouldConnect(CancellationToken.None));
    }

    [Fact]
    public async Task GrpcConnection_OpensChannelToServerAndShutsDown()
    {
        var first = FreePortPairStart();
        using var host = new Host(("ServerPortRangeFirst", first.ToString()), ("ServerPortRangeLast", first.ToString()));
        var server = host.Get<IServerInitializer>();
        var address = server.InitializeServer();
        var cache = host.Get<ILastAddressCache>();
        cache.SetAddressCache(address.Host, address.Port);
        Assert.True(cache.IsLastConnectionCached());

        var connection = new GrpcConnection(cache.GetCachedHost(), cache.GetCachedPort(), host.Builder);
        await connection.ShutdownAsync();
        server.Shutdown();
    }

    [Theory]
    [InlineData(null, 5)]
    [InlineData(" ", 5)]
    [InlineData("h", 0)]
    public void LastAddressCache_NeedsHostAndPort(string host, int port)
    {
        var cache = new LastAddressCache();
        cache.SetAddressCache(host, port);
        Assert.False(cache.IsLastConnectionCached());
    }

    [Fact]
    public void DeadlineProvider_OperationInSecondsStatusInMilliseconds()
    {
        using var host = new Host(("OperationTimeoutSeconds", "60"), ("StatusTimeoutMilliseconds", "500"));
        var deadlines = host.Get<DeadlineProvider>();
        var now = DateTime.UtcNow;
        Assert.InRange((deadlines.GetOperationDeadline() - now).TotalSeconds, 59, 61);
        Assert.InRange((deadlines.GetStatusDeadline() - now).TotalMilliseconds, 400, 1500);
    }

    [Fact]
    public void ResponseMessageFactory_PacksResultsAndErrors()
    {
        using var host = new Host();
        var factory = host.Get<ResponseMessageFactory>();

        var result = factory.FromResult(new HandshakeDto { ReleaseVersion = "v" });
        Assert.True(result.IsCompleted && !result.IsFaulted);
        Assert.Equal("v", result.ResponseObject.Data.Unpack<HandshakeDto>().ReleaseVersion);
        Assert.InRange(new DateTime(result.LastKeepAliveTimestamp), DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow);

        var error = factory.FromError("broken");
        Assert.True(error.IsFaulted && !error.IsCompleted);
        Assert.Equal("broken", error.ResponseObject.Data.Unpack<Error>().ErrorMessage);
        Assert.Equal(0.25, factory.FromProgress(0.25).ProgressPercentage);
        Assert.Equal("x", factory.FromUnaryError("x").Data.Unpack<Error>().ErrorMessage);
    }

    [Fact]
    public void CancellationService_FollowsCallerTokenAndOwnCancel()
    {
        using var caller = new CancellationTokenSource();
        var linked = new CancellationService(caller.Token);
        caller.Cancel();
        Assert.True(linked.IsCancellationRequested());

        var own = new CancellationService(CancellationToken.None);
        own.Cancel();
        own.Cancel();
        Assert.True(own.GetCancellationToken().IsCancellationRequested);
    }

    private static readonly Method<StringValue, StringValue> EchoMethod = new(MethodType.Unary, "test.Echo", "Echo",
        Marshallers.Create<StringValue>(m => m.ToByteArray(), StringValue.Parser.ParseFrom),
        Marshallers.Create<StringValue>(m => m.ToByteArray(), StringValue.Parser.ParseFrom));

    /// <summary>A service the test registers on the connector's server: answers with the request and "!", counts its calls.</summary>
    private sealed class EchoProvider : IServerServiceProvider
    {
        public int Calls;

        public ServerServiceDefinition[] GetServerServices() => new[]
        {
            ServerServiceDefinition.CreateBuilder().AddMethod(EchoMethod, (request, context) =>
            {
                Interlocked.Increment(ref Calls);
                return Task.FromResult(new StringValue { Value = request.Value + "!" });
            }).Build()
        };
    }

    private static Host HostWith(EchoProvider provider, params (string Key, string Value)[] configuration)
    {
        var host = new Host(configuration);
        host.Builder.ConfigureServices(s => s.AddSingleton<IServerServiceProvider>(provider));
        host.Get<IConfigurationFilePath>().Set(host.Folder);
        return host;
    }

    [Fact]
    public async Task Server_ServesRegisteredServicesOnLoopback()
    {
        var first = FreePortPairStart();
        var provider = new EchoProvider();
        using var host = HostWith(provider, ("ServerPortRangeFirst", first.ToString()), ("ServerPortRangeLast", first.ToString()));
        var server = host.Get<IServerInitializer>();
        var address = server.InitializeServer();
        try
        {
            using var channel = GrpcChannel.ForAddress($"http://{address.Host}:{address.Port}");
            var reply = await channel.CreateCallInvoker().AsyncUnaryCall(EchoMethod, null, new CallOptions(), new StringValue { Value = "a" });
            Assert.Equal("a!", reply.Value);
        }
        finally
        {
            await server.ShutdownAsync();
        }
    }

    [Theory]
    [InlineData("127.0.0.1", true)]
    [InlineData("::1", true)]
    [InlineData("10.1.2.3", false)]
    public async Task Server_RefusesRequestsFromRemoteAddresses(string remote, bool served)
    {
        var provider = new EchoProvider();
        using var host = HostWith(provider);
        // The server's own pipeline on an in-memory server; the request's remote address is set on its connection.
        await using var app = ((GrpcServer)host.Get<IServer>()).Build(web => web.UseTestServer());
        await app.StartAsync();
        var test = app.GetTestServer();
        using var channel = GrpcChannel.ForAddress(test.BaseAddress, new GrpcChannelOptions
        {
            HttpHandler = test.CreateHandler(context => context.Connection.RemoteIpAddress = IPAddress.Parse(remote))
        });
        var call = channel.CreateCallInvoker().AsyncUnaryCall(EchoMethod, null, new CallOptions(), new StringValue { Value = "a" });

        if (served) Assert.Equal("a!", (await call).Value);
        else Assert.Contains("remote machines", (await Assert.ThrowsAsync<RpcException>(() => call.ResponseAsync)).ToString());
        Assert.Equal(served ? 1 : 0, provider.Calls);
    }
}
