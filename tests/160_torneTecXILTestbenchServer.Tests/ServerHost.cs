using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using torneTec.XIL.Testbench.Common;
using torneTec.XIL.Testbench.Server;

namespace torneTec.XIL.Testbench.Server.Tests;

/// <summary>
/// The server as Program starts it (XilServiceImpl mapped as gRPC service, Kestrel HTTP/2 on a free loopback port of this
/// machine), in process, with a gRPC client of the service.
/// </summary>
internal sealed class ServerHost : IAsyncDisposable
{
    private readonly WebApplication app;
    private readonly GrpcChannel channel;

    private ServerHost(WebApplication app, GrpcChannel channel, XilServiceImpl service)
    {
        this.app = app;
        this.channel = channel;
        Service = service;
        Client = new XilService.XilServiceClient(channel);
    }

    public XilService.XilServiceClient Client { get; }

    public XilServiceImpl Service { get; }

    public static async Task<ServerHost> StartAsync()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();

        var service = new XilServiceImpl();
        var builder = WebApplication.CreateBuilder();
        builder.Logging.ClearProviders();
        builder.Services.AddGrpc(options => options.EnableDetailedErrors = true);
        builder.Services.AddSingleton(service);
        builder.WebHost.ConfigureKestrel(options =>
            options.Listen(IPAddress.Loopback, port, listen => listen.Protocols = HttpProtocols.Http2));
        var app = builder.Build();
        app.MapGrpcService<XilServiceImpl>();
        await app.StartAsync();
        return new ServerHost(app, GrpcChannel.ForAddress($"http://{IPAddress.Loopback}:{port}"), service);
    }

    public async ValueTask DisposeAsync()
    {
        channel.Dispose();
        await app.StopAsync();
        await app.DisposeAsync();
    }
}
