using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using Grpc.Net.Client.Web;
using Microsoft.Extensions.Hosting;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.FiuSystem;
using Xunit;

/// <summary>Starts the server's host as its start does (StartFiuKernelServer), with the temp folder (where the port is published) the test's own.</summary>
public sealed class KernelServerHost : IAsyncLifetime
{
    private readonly string oldTemp = Environment.GetEnvironmentVariable("TMPDIR");
    private readonly string folder = Path.Combine(Path.GetTempPath(), "FiuKernelServerTests-" + Guid.NewGuid().ToString("N"));
    private IHost host;

    public FiuSystemGrpc.FiuSystemGrpcClient Client { get; private set; }

    public int PublishedPort { get; private set; }

    public async Task InitializeAsync()
    {
        Directory.CreateDirectory(this.folder);
        Environment.SetEnvironmentVariable("TMPDIR", this.folder);
        this.host = await (Task<IHost>)Call("StartFiuKernelServer");
        // A client reads the port from the shared memory the server publishes.
        this.PublishedPort = BitConverter.ToInt32(File.ReadAllBytes(Path.Combine(this.folder, "EESPortServerPort-9EA14BB5-D51B-4E2E-96AE-83BA6486CD02")), 0);
        var channel = GrpcChannel.ForAddress("http://localhost:" + this.PublishedPort, new GrpcChannelOptions { HttpHandler = new GrpcWebHandler(new HttpClientHandler()), HttpVersion = HttpVersion.Version11 });
        this.Client = new FiuSystemGrpc.FiuSystemGrpcClient(channel);
    }

    public async Task DisposeAsync()
    {
        try
        {
            if (this.host != null)
            {
                await (Task)Call("ShutDownFiuKernelServer", this.host);
            }
        }
        finally
        {
            Environment.SetEnvironmentVariable("TMPDIR", this.oldTemp);
            if (Directory.Exists(this.folder))
            {
                Directory.Delete(this.folder, true);
            }
        }
    }

    private static object Call(string method, params object[] args) =>
        typeof(FiuKernelServer).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, args);
}

public class FiuKernelServerTests : IClassFixture<KernelServerHost>
{
    private readonly KernelServerHost server;

    public FiuKernelServerTests(KernelServerHost server) => this.server = server;

    [Fact]
    public async Task Server_AnswersOverGrpcWebOnThePortItPublishes()
    {
        Assert.InRange(this.server.PublishedPort, 49152, 65534);
        Assert.True((await this.server.Client.IsServerRunningAsync(new Empty())).Running);
    }

    [Fact]
    public async Task Connect_IsRefusedByTheLicence_BeforeAnySignalListOrFailureIsReached()
    {
        // Downloading a signal list and setting or resetting a failure all take the client id that Connect returns.
        var ex = await Assert.ThrowsAsync<RpcException>(async () => await this.server.Client.ConnectAsync(new ConnectRequest { ProcessId = 1, ProcessName = "client" }));
        Assert.Equal(StatusCode.Internal, ex.StatusCode);
        Assert.StartsWith($"Message {MessageIds.IDS_INVALID_GLOBAL_STATE_REASON}", ex.Status.Detail);
    }
}

public class PortHandlerTests
{
    [Fact]
    public void FreePorts_LeaveOutAListeningPortAndComeRoundRobinInBatchesOfTen()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        try
        {
            int used = ((IPEndPoint)listener.LocalEndpoint).Port;
            var ports = PortHandler.GetAvailablePorts();
            var all = Enumerable.Range(0, 1700).SelectMany(_ => ports.GetNextFreePorts()).ToList();
            Assert.DoesNotContain(used, all);
        }
        finally
        {
            listener.Stop();
        }

        var available = new AvailablePorts(Enumerable.Range(1, 25).ToArray());
        Assert.Equal(Enumerable.Range(1, 10), available.GetNextFreePorts());
        Assert.Equal(Enumerable.Range(11, 10), available.GetNextFreePorts());
        Assert.Equal(Enumerable.Range(21, 5).Concat(Enumerable.Range(1, 5)), available.GetNextFreePorts());
    }
}
