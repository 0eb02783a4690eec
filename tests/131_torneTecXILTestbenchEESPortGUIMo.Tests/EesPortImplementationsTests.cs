using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ASAM.XIL.Interfaces.Testbench;
using ASAM.XIL.Interfaces.Testbench.EESPort;
using torneTec.XIL.Testbench.EESPort.GUI.Model;
using Xunit;

/// <summary>A vendor testbench that offers the EES port (made by the testbench factory from an implementation manifest).</summary>
public class ManifestEesTestbench : ITestbench
{
    public string VendorName => "torneTec GmbH";
    public string ProductName => "XIL API";
    public string ProductVersion => "2025-B";
    public IList<Type> AvailablePortTypes => new List<Type> { typeof(IEESPort) };
    public ASAM.XIL.Interfaces.Testbench.MAPort.IMAPortFactory MAPortFactory => null;
    public IEESPortFactory EESPortFactory => null;
    public ASAM.XIL.Interfaces.Testbench.ECUMPort.IECUMPortFactory ECUMPortFactory => null;
    public ASAM.XIL.Interfaces.Testbench.ECUCPort.IECUCPortFactory ECUCPortFactory => null;
    public ASAM.XIL.Interfaces.Testbench.DiagPort.IDiagPortFactory DiagPortFactory => null;
    public ASAM.XIL.Interfaces.Testbench.NetworkPort.INetworkPortFactory NetworkPortFactory => null;
    public ASAM.XIL.Interfaces.Testbench.Common.Capturing.ICapturingFactory CapturingFactory => null;
    public ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalFactory SignalFactory => null;
    public ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.ISignalGeneratorFactory SignalGeneratorFactory => null;
    public ASAM.XIL.Interfaces.Testbench.Common.Symbol.ISymbolFactory SymbolFactory => null;
    public ASAM.XIL.Interfaces.Testbench.Common.TargetScript.ITargetScriptFactory TargetScriptFactory => null;
    public ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IValueFactory ValueFactory => null;
    public ASAM.XIL.Interfaces.Testbench.Common.VariableRef.IVariableRefFactory VariableRefFactory => null;
    public ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling.IWatcherFactory WatcherFactory => null;
    public ASAM.XIL.Interfaces.Testbench.Common.Duration.IDurationFactory DurationFactory => null;
}

public class EesPortImplementationsTests : IDisposable
{
    // The machine-wide folder of the ASAM implementation manifests, which the model scans; what the test puts there it removes.
    private readonly string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ASAM", "XIL", "Implementation");
    private readonly string createdDir;
    private readonly string id = Guid.NewGuid().ToString("N");
    private readonly List<string> files = new List<string>();

    public EesPortImplementationsTests()
    {
        for (string d = folder; !Directory.Exists(d); d = Path.GetDirectoryName(d)) createdDir = d;
        Directory.CreateDirectory(folder);
    }

    public void Dispose()
    {
        files.ForEach(File.Delete);
        if (createdDir != null) Directory.Delete(createdDir, true);
    }

    private void Write(string extension, string xml)
    {
        string path = Path.Combine(folder, "test131_" + id + "_" + files.Count + extension);
        File.WriteAllText(path, xml);
        files.Add(path);
    }

    private void WriteImf(string vendor, string product, string version, string xil) =>
        Write(".imf", $"<ImplementationManifest><NetTestbenchImplementation VendorName='{vendor}' ProductName='{product}' ProductVersion='{version}' XilVersion='{xil}' " +
                      $"TestbenchAssembly='{typeof(ManifestEesTestbench).Assembly.Location}' TestbenchClass='{typeof(ManifestEesTestbench).FullName}'/></ImplementationManifest>");

    [Fact]
    public void InitEesPortImplementations_ListsTheInstalledTestbenches_AndWhichOfThemAreSupported()
    {
        string other = "OtherVendor" + id;
        WriteImf(other, "EES", "1.0", "2.2.0");
        WriteImf("torneTec GmbH", "XIL API", "2025-B", "2.2.0");
        Write(".pim", $"<PortImplementationManifest VendorName='torneTec GmbH' ProductName='XIL API' ProductVersion='2025-B'><EESPortFactory/></PortImplementationManifest>");

        var manager = new EESPortManagerModel();
        manager.InitEesPortImplementations("torneTec GmbH", "XIL API", "2025-B", "2.2.0");

        EesPortImplementation supportedOther = manager.EesPortImplementations.SupportedEesPortImplementations.Single(x => x.VendorName == other);
        Assert.Equal("EES", supportedOther.ProductName);
        EesPortImplementation own = manager.EesPortImplementations.SupportedTornetecEesPortImplementation;
        Assert.NotNull(own);
        Assert.Equal("2025-B", own.ProductVersion);

        // Another version of the own product, or another XIL version of another vendor, is listed as not supported.
        manager.InitEesPortImplementations("torneTec GmbH", "XIL API", "2026-A", "2.3.0");
        Assert.Contains(manager.EesPortImplementations.NotSupportedEesPortImplementations, x => x.VendorName == other);
        Assert.Contains(manager.EesPortImplementations.NotSupportedEesPortImplementations, x => x.VendorName == "torneTec GmbH");
        Assert.Null(manager.EesPortImplementations.SupportedTornetecEesPortImplementation);
    }

    [Fact]
    public void CheckEesPortImplementationFunctionality_FailsForATestbenchThatIsNotInstalled()
    {
        var manager = new EESPortManagerModel();
        Assert.Throws<InvalidOperationException>(() => manager.CheckEesPortImplementationFunctionality("NoVendor" + id, "EES", "1.0"));
    }
}
