using torneTec.XIL.Testbench.ECUPort;
using Xunit;

public class LicenceMonitorTests
{
    [Fact]
    public void CreatingAnEcuPortIsRefusedWithoutALicence()
    {
        // Every ECU port starts a licence monitor when it is made; the licence runtime refuses, so no port is made and
        // none of its jobs (connection, variables, calibration pages, measurement, parameter sets) is reached.
        var refusal = Assert.Throws<ECUPortException>(() => new ECUPort("ecu"));

        Assert.Equal(99ul, refusal.Code);
        Assert.Equal("License error: The PlatformMeasurement-/XIL-Implementation License is required!", refusal.CodeDescription);
        Assert.Contains("20325", refusal.VendorCodeDescription);
    }
}
