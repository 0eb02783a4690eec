using System;
using System.IO;
using System.Linq;
using torneTec.AutomationDesk.FrameworkConfigurator.Model;
using torneTec.AutomationDesk.FrameworkConfigurator.ViewModel;
using Xunit;

/// <summary>Installs two XIL testbench manifests (.imf) where the testbenches register, and removes them again.</summary>
public class TestbenchTests : IDisposable
{
    private static readonly string ImfDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ASAM", "XIL", "Implementation");
    private readonly string tag = Guid.NewGuid().ToString("N");
    private readonly string createdDir;

    public TestbenchTests()
    {
        ExceptionHandler.Enabled = false;
        for (string d = ImfDir; !Directory.Exists(d); d = Path.GetDirectoryName(d)) createdDir = d;
        Directory.CreateDirectory(ImfDir);
        Write("other", "<Implementation><NetTestbenchImplementation VendorName='Other GmbH' ProductName='Bench' ProductVersion='1.0' XilVersion='2.2.0' TechnologyVersion='net48'/></Implementation>");
        Write("tornetec", "<Implementation><NetTestbenchImplementation VendorName='torneTec GmbH' ProductName='XIL API .NET' ProductVersion='2025-B' XilVersion='2.2.0' TechnologyVersion='net48'/></Implementation>");
        Write("nobench", "<Implementation><Other/></Implementation>");
    }

    private void Write(string name, string xml) => File.WriteAllText(Path.Combine(ImfDir, $"071test_{tag}_{name}.imf"), xml);

    public void Dispose()
    {
        foreach (string file in Directory.GetFiles(ImfDir, $"071test_{tag}_*")) File.Delete(file);
        if (createdDir != null) Directory.Delete(createdDir, true);
    }

    [Fact]
    public void GetInstalledTestbenches_ReadsTheImplementationManifests()
    {
        var benches = FrameworkSerializer.GetInstalledTestbenches();

        Assert.Contains(benches, b => b.ToString() == "Other GmbH, Bench, 1.0" && b.XilVersion == "2.2.0");
        Assert.Contains(benches, b => b.ToString() == "torneTec GmbH, XIL API .NET, 2025-B");
        Assert.Equal(2, benches.Count(b => b.VendorName != null && (b.VendorName.StartsWith("Other") || b.VendorName.StartsWith("torneTec GmbH"))));
        Assert.Equal("torneTec GmbH", FrameworkSerializer.GetLatestOrAnyTestbench().VendorName);
    }

    [Fact]
    public void NewPortModel_OffersTheInstalledTestbenchesAndFollowsThePortType()
    {
        var model = new NewPortModel();

        Assert.Equal("torneTec GmbH, XIL API .NET, 2025-B", model.PortTestbench);
        Assert.Contains("Other GmbH, Bench, 1.0", model.TestbenchValues.Keys);
        Assert.Equal("torneTec MAPort", model.PortName);
        Assert.Equal(1, model.PortConfigInputMode);

        model.PortTargetState = "eSIMULATION_RUNNING";
        model.PortType = "EESPort";

        Assert.Equal("torneTec EESPort", model.PortName);
        Assert.Equal("eDISCONNECTED", model.PortTargetState);
        Assert.Contains("eACTIVATED", model.PortTargetStateValues);
        Assert.Equal(3, model.PortConfigInputMode);

        model.PortName = "Bench EES";
        model.PortType = "DiagPort";
        Assert.Equal("Bench EES", model.PortName);
    }
}
