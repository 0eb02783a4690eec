using System;
using System.IO;
using torneTec.Common.FrameComponent;
using torneTec.Common.PlatformManagementComponent;
using torneTec.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using Xunit;

// The register of the platforms that the EES port reads (RecentHardware) is the one the platform management service
// keeps (stubs/torneTec.PlatformManagement.Service, in its data folder: here the test's) for what ControlDesk's platform
// management (the component of its list, in the program's frame) registers.
public class PlatformRegisterTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "platform_register_" + Guid.NewGuid().ToString("N"));
    private readonly string data = Environment.GetEnvironmentVariable("TORNETEC_PMSERVICE_DATA");

    public PlatformRegisterTests() => Environment.SetEnvironmentVariable("TORNETEC_PMSERVICE_DATA", this.folder);

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("TORNETEC_PMSERVICE_DATA", this.data);
        if (Directory.Exists(this.folder))
        {
            Directory.Delete(this.folder, true);
        }
    }

    [Fact]
    public void APlatformRegisteredByPlatformManagementIsFoundByItsNameWithItsNetworkAddress()
    {
        var frame = new FrameComponentHost("torneTec.ControlDesk", "1.0", AppContext.BaseDirectory, new string[0]);
        var platformManagement = new PlatformManagementComponent();
        frame.Start(new IFrameComponent[] { platformManagement });
        var registered = (PlatformRegisterInfoServerBase)((PlatformObjectManager)platformManagement.Host.PlatformObjectManager).PlatformRegisterInfoServer;

        registered.AddRegisterInfo(new[]
        {
            new PlatformRegisterInfo { Name = "Bench", PlatformType = "SCALEXIO", ConnectionType = InterfaceConnectionType.Network, IPAddress = "10.0.0.7" },
            new PlatformRegisterInfo { Name = "Box", PlatformType = "MicroAutoBox2", ConnectionType = InterfaceConnectionType.Bus },
        }, true);
        frame.Shutdown();

        var recentHardware = new RecentHardware(Path.Combine(this.folder, "RecentHardware.xml"));
        recentHardware.Parse();
        Assert.Equal("10.0.0.7", recentHardware.GetIpAddress("Bench", out string error));
        Assert.Equal(string.Empty, error);
        // A platform on a bus link has no network address; an unknown name is not registered.
        Assert.Equal(string.Empty, recentHardware.GetIpAddress("Box", out error));
        Assert.NotEqual(string.Empty, error);
        Assert.Equal(string.Empty, recentHardware.GetIpAddress("Rack", out error));
        Assert.Contains("Rack", error);
    }
}
