using System;
using System.IO;
using ASAM.XIL.Interfaces.Testbench.Common.Duration;
using ASAM.XIL.Interfaces.Testbench.Common.Error;
using torneTec.XIL.Testbench.Implementation;
using Xunit;

// Factory class named in the test's manifest.
public class ManifestDurationFactory : IDurationFactory { }

public class TestbenchTests : IDisposable
{
    private readonly string pimDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ASAM", "XIL", "Implementation");
    private readonly string pimFile;
    private readonly string createdDir;   // the uppermost folder of pimDir that this test creates

    public TestbenchTests()
    {
        for (string d = pimDir; !Directory.Exists(d); d = Path.GetDirectoryName(d)) createdDir = d;
        Directory.CreateDirectory(pimDir);
        pimFile = Path.Combine(pimDir, "test_torneTec_Port_Implementation_Manifest_2025-B.pim");
    }

    public void Dispose()
    {
        File.Delete(pimFile);
        if (createdDir != null) Directory.Delete(createdDir, true);
    }

    private void WriteManifest(string productVersion, string className)
    {
        var asm = typeof(ManifestDurationFactory).Assembly.GetName();
        File.WriteAllText(pimFile,
            $"<PortImplementationManifest VendorName='torneTec GmbH' ProductName='XIL API' ProductVersion='{productVersion}'>" +
            $"<DurationFactory><AssemblyName>{asm.Name}</AssemblyName><AssemblyVersion>{asm.Version}</AssemblyVersion>" +
            $"<AssemblyCulture>neutral</AssemblyCulture><AssemblyKeyToken>null</AssemblyKeyToken><ClassName>{className}</ClassName></DurationFactory>" +
            "</PortImplementationManifest>");
    }

    private static ulong VendorCode(Action a) => Assert.IsAssignableFrom<TestbenchPortException>(Record.Exception(a)).VendorCode;

    [Fact]
    public void GetXilFactories_CreatesTheClassTheManifestNames()
    {
        WriteManifest("2025-B", nameof(ManifestDurationFactory));
        var testbench = new Testbench();

        Assert.IsType<ManifestDurationFactory>(testbench.DurationFactory);
        Assert.Same(testbench.DurationFactory, testbench.DurationFactory);
        Assert.Equal((ulong)DsTestbenchErrorCodes.eDS_TB_MISSING_FACTORY_IN_PIM_FILE, VendorCode(() => _ = testbench.SignalFactory));
    }

    [Theory]
    [InlineData("2024-A", nameof(ManifestDurationFactory), DsTestbenchErrorCodes.eDS_TB_PIM_FILE_NO_MATCHING_VERSION)]
    [InlineData("2025-B", "NoSuchFactory", DsTestbenchErrorCodes.eDS_TB_CREATE_FACTORY_TYPE_NOT_FOUND)]
    [InlineData("2025-B", "", DsTestbenchErrorCodes.eDS_TB_PIM_CLASSNAME_EMPTY)]
    public void GetXilFactories_ManifestErrors_AreTestbenchExceptions(string version, string className, DsTestbenchErrorCodes expected)
    {
        WriteManifest(version, className);

        Assert.Equal((ulong)expected, VendorCode(() => _ = new Testbench().DurationFactory));
    }

    [Theory]
    [InlineData("<PortImplementationManifest VendorName='torneTec GmbH'><DurationFactory/></PortImplementationManifest>", DsTestbenchErrorCodes.eDS_TB_PIM_XML_VALIDATION_ERROR)]
    [InlineData("<PortImplementationManifest", DsTestbenchErrorCodes.eDS_TB_PIM_FILE_LOAD_ERROR)]   // not well-formed
    public void GetXilFactories_UnreadableManifest_ReportsWhyWithTheReadersMessage(string manifest, DsTestbenchErrorCodes expected)
    {
        File.WriteAllText(pimFile, manifest);

        var error = Assert.IsAssignableFrom<TestbenchPortException>(Record.Exception(() => _ = new Testbench().DurationFactory));
        Assert.Equal((ulong)expected, error.VendorCode);
        Assert.EndsWith(error.InnerException.Message, error.VendorCodeDescription);
    }

    [Fact]
    public void GetXilFactories_WithoutManifest_ReportsPimFileNotFound()
    {
        Assert.Equal((ulong)DsTestbenchErrorCodes.eDS_TB_PIM_FILE_NOT_FOUND, VendorCode(() => _ = new Testbench().CapturingFactory));
    }

    [Fact]
    public void PortTypesAndVersionInfo_VersionNumbers_AndPortTypesNeedTheSignedInterfaceAssemblies()
    {
        var testbench = new Testbench();

        Assert.Equal("XIL API", testbench.ProductName);
        Assert.Equal("2025-B", testbench.ProductVersion);
        Assert.Equal(2UL, testbench.MajorNumber);
        Assert.Equal(2UL, testbench.MinorNumber);
        Assert.Equal("torneTec GmbH", testbench.VendorName);
        // The ASAM interface assembly here is an unsigned stand-in, so its key token does not match.
        Assert.Equal((ulong)DsTestbenchErrorCodes.eDS_TB_GET_INTERFACES_ASSEMBLY_FAILED, VendorCode(() => _ = testbench.AvailablePortTypes));
        Assert.Equal((ulong)DsTestbenchErrorCodes.eDS_TB_GET_INTERFACES_ASSEMBLY_FAILED, VendorCode(() => _ = testbench.EESPortFactory));
    }

    [Fact]
    public void PythonInterop_WithPythonnetLoaded_RegistersCodecsUnlessTheUserConfigurationDisablesIt()
    {
        WriteManifest("2025-B", nameof(ManifestDurationFactory));
        Assert.True(typeof(Python.Runtime.PyObject).Assembly.GetName().Version.Major > 2);
        string dir = Path.GetDirectoryName(typeof(Testbench).Assembly.Location);
        string guid = Guid.NewGuid().ToString("N");
        string ucdRoot = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "tornetec");
        bool createdRoot = !Directory.Exists(ucdRoot);
        string ucdDir = Path.Combine(ucdRoot, guid, "xilapi");
        try
        {
            // Enabled by default: the codec encoder is loaded from beside the testbench.
            var missing = Assert.Throws<FileNotFoundException>(() => _ = new Testbench().DurationFactory);
            Assert.Contains("torneTec.XIL.Testbench.XilApiPyObjEncoder.dll", missing.FileName ?? missing.Message);

            // The user configuration data switches it off.
            File.WriteAllText(Path.Combine(dir, "torneTec.Configuration.xml"), "<Configuration UniqueProductName='XILAPI' InstallationSetInfoPath='isi.xml'/>");
            File.WriteAllText(Path.Combine(dir, "isi.xml"), $"<InstallationSetInstance GUID='{guid}'/>");
            Directory.CreateDirectory(ucdDir);
            File.WriteAllText(Path.Combine(ucdDir, "XILAPITestbench.ucd"), "<Settings><Element Name='Testbench'><Setting Name='EnablePythonEncoder'>0</Setting></Element></Settings>");

            Assert.IsType<ManifestDurationFactory>(new Testbench().DurationFactory);
        }
        finally
        {
            File.Delete(Path.Combine(dir, "torneTec.Configuration.xml"));
            File.Delete(Path.Combine(dir, "isi.xml"));
            if (Directory.Exists(ucdDir)) Directory.Delete(createdRoot ? ucdRoot : Path.GetDirectoryName(ucdDir), true);
        }
    }
}
