using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using torneTec.XIL.Testbench.Common;
using torneTec.XIL.Testbench.Controller.Enums;
using torneTec.XIL.Testbench.Controller.Implementation;
using torneTec.XIL.Testbench.Controller.Interfaces;
using Xunit;

// Stand-in for the XIL testbench server process: holds the ports it is given.
public class PortHoldingService : XilService.XilServiceBase
{
    public readonly List<PortInformation> Ports = new List<PortInformation>();
    public bool ShutdownRequested;

    public override Task<PortInformationResponse> GetNotDisposedPorts(InstanceRequest request, ServerCallContext context)
    {
        var response = new PortInformationResponse();
        response.Portinformations.Add(Ports.Where(p => request.InstanceType == InstanceType.NoInstanceType || p.InstanceType == request.InstanceType));
        return Task.FromResult(response);
    }

    public override Task<Empty> DisposePorts(InstanceRequest request, ServerCallContext context)
    {
        Ports.RemoveAll(p => p.InstanceType == request.InstanceType);
        return Task.FromResult(new Empty());
    }

    public override Task<Empty> Shutdown(Empty request, ServerCallContext context)
    {
        ShutdownRequested = true;
        return Task.FromResult(new Empty());
    }
}

public class PortControllerTests
{
    [Fact]
    public void LoadDependenciesAndControlServerPorts_ThroughTheInstalledRuntime()
    {
        // The implementation manifest points at <root>/A/B/C; the runtime bin is <root>/MAPort/Main/bin.
        string root = Path.Combine(Path.GetTempPath(), "xil157_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Path.Combine(root, "MAPort", "Main"));
        string bin = Path.Combine(root, "MAPort", "Main", "bin");
        Directory.CreateDirectory(bin);
        foreach (string dll in new[] { "Google.Protobuf.dll", "Grpc.Core.Api.dll", "Grpc.Core.dll", "Grpc.Net.Client.dll", "Grpc.Net.Common.dll", "torneTec.XIL.Testbench.Client.dll" })
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dll), Path.Combine(bin, dll));
        string imfDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ASAM", "XIL", "Implementation");
        string createdDir = null;   // the uppermost folder of imfDir that this test creates
        for (string d = imfDir; !Directory.Exists(d); d = Path.GetDirectoryName(d)) createdDir = d;
        Directory.CreateDirectory(imfDir);
        string imf = Path.Combine(imfDir, "torneTec_ImplementationManifest_2025-B.imf");
        File.WriteAllText(imf, "<Modules xmlns='urn:test'><NetTestbenchImplementation><AssemblyPath>" + Path.Combine(root, "A", "B", "C") + "</AssemblyPath></NetTestbenchImplementation></Modules>");

        var service = new PortHoldingService();
        service.Ports.Add(new PortInformation { Name = "MA1", InstanceType = InstanceType.MaPort, CreationDate = Timestamp.FromDateTime(new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc)) });
        service.Ports.Add(new PortInformation { Name = "ECU1", InstanceType = InstanceType.EcuPort, CreationDate = Timestamp.FromDateTime(DateTime.UtcNow) });
        var server = new Server { Services = { XilService.BindService(service) } };
        int port = server.Ports.Add(new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure));
        server.Start();
        CommonSettings.Port = port;
        try
        {
            IPortController controller = ClientFactory.CreatePortController();

            IPortInformation ma = controller.GetNotDisposedPorts(PortType.MAPort).Single();
            Assert.Equal("MA1", ma.Name);
            Assert.Equal(PortType.MAPort, ma.Type);
            Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), ma.CreationDate);
            Assert.Equal(2, controller.GetNotDisposedPorts(PortType.Undefined).Count);

            controller.DisposePorts(PortType.ECUPort);
            Assert.Equal(new[] { "MA1" }, controller.GetNotDisposedPorts(PortType.Undefined).Select(p => p.Name));

            controller.ShutdownServer();
            Assert.True(service.ShutdownRequested);
        }
        finally
        {
            server.ShutdownAsync().Wait();
            File.Delete(imf);
            if (createdDir != null) Directory.Delete(createdDir, true);
            Directory.Delete(root, true);
        }
    }
}
