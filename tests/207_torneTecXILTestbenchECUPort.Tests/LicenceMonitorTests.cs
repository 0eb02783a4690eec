using torneTec.XIL.Testbench.ECUPort;
using Xunit;

public class LicenceMonitorTests
{
    [Fact]
    public void PortLicenceIsRefusedWithoutALicenceRuntime()
    {
        // Every ECU port starts a licence monitor; the licence runtime refuses, so the port cannot be made.
        var refusal = Assert.Throws<ECUPortException>(() => new torneTec.XIL.Testbench.ECUPort.Monitor2.Monitor());

        Assert.Equal(99ul, refusal.Code);
        Assert.Equal("License error: The PlatformMeasurement-/XIL-Implementation License is required!", refusal.CodeDescription);
        Assert.Contains("20325", refusal.VendorCodeDescription);
    }
}
