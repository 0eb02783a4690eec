using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using ASAM.XIL.Interfaces.Testbench.Common.Error;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.EESPort;
using Python.Runtime;
using torneTec.XIL.Testbench.Common.Duration;
using torneTec.XIL.Testbench.Common.WatcherHandling;
using torneTec.XIL.Testbench.Implementation;
using Xunit;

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

    private static string TestbenchDir => Path.GetDirectoryName(typeof(Testbench).Assembly.Location);

    // Installs the manifest shipped beside the testbench, as its installation does.
    private void InstallShippedManifest() => File.Copy(Path.Combine(TestbenchDir, "torneTec_Port_Implementation_Manifest_2025-B.pim"), pimFile, true);

    private void WriteManifest(string productVersion, string className)
    {
        var asm = typeof(DurationFactory).Assembly.GetName();
        File.WriteAllText(pimFile,
            $"<PortImplementationManifest VendorName='torneTec GmbH' ProductName='XIL API' ProductVersion='{productVersion}'>" +
            $"<DurationFactory><AssemblyName>{asm.Name}</AssemblyName><AssemblyVersion>{asm.Version}</AssemblyVersion>" +
            $"<AssemblyCulture>neutral</AssemblyCulture><AssemblyKeyToken>null</AssemblyKeyToken><ClassName>{className}</ClassName></DurationFactory>" +
            "</PortImplementationManifest>");
    }

    private static ulong VendorCode(Action a) => Assert.IsAssignableFrom<TestbenchPortException>(Record.Exception(a)).VendorCode;

    [Fact]
    public void GetXilFactories_CreatesTheClassesTheShippedManifestNames()
    {
        InstallShippedManifest();
        var testbench = new Testbench();

        Assert.IsType<DurationFactory>(testbench.DurationFactory);
        Assert.Same(testbench.DurationFactory, testbench.DurationFactory);
        Assert.IsType<WatcherFactory>(testbench.WatcherFactory);
        Assert.Equal(2.5, testbench.SymbolFactory.CreateConstSymbolByValue(2.5).Value);
        Assert.Equal((ulong)DsTestbenchErrorCodes.eDS_TB_MISSING_FACTORY_IN_PIM_FILE, VendorCode(() => _ = testbench.SignalFactory));
    }

    // EESPortFactory first checks the interface assemblies' key token, which the unsigned stand-ins here fail (tested below); the
    // test begins behind it, where the testbench makes the factory named by the manifest's EESPortFactory entry.
    [Fact]
    public void GetEESPortFactory_BehindTheKeyTokenCheck_CreatesTheEESPortFactoryTheShippedManifestNames()
    {
        InstallShippedManifest();
        MethodInfo create = typeof(Testbench).GetMethod("CreateFactoryByClassName", BindingFlags.Instance | BindingFlags.NonPublic);

        var factory = (IEESPortFactory)create.Invoke(new Testbench(), new[] { Enum.Parse(create.GetParameters()[0].ParameterType, "EESPort") });

        Assert.IsType<torneTec.XIL.Testbench.EESPort.EESPortFactory.EESPortFactory>(factory);
        Assert.IsType<torneTec.XIL.Testbench.EESPort.Implementation.EESPort>(factory.CreateEESPort("Fiu"));
    }

    [Theory]
    [InlineData("2024-A", "torneTec.XIL.Testbench.Common.Duration.DurationFactory", DsTestbenchErrorCodes.eDS_TB_PIM_FILE_NO_MATCHING_VERSION)]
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
    public void PythonInterop_TheTestbenchRegistersTheXilApiEncoder_SoPythonSeesAFactoryAsItsOwnClass()
    {
        InstallShippedManifest();
        Assert.True(typeof(PyObject).Assembly.GetName().Version.Major > 2);
        // The machine's Python: its shared library and home (the system's Python where the one on the path has no shared library).
        string[] python = null;
        foreach (string executable in new[] { "python3", "/usr/bin/python3" })
        {
            python = Process.Start(new ProcessStartInfo(executable, "-c \"import sys,sysconfig;print(sysconfig.get_config_var('LIBDIR')+'/'+sysconfig.get_config_var('LDLIBRARY'));print(sys.base_prefix)\"")
                { RedirectStandardOutput = true, UseShellExecute = false }).StandardOutput.ReadToEnd().Split('\n');
            if (System.IO.File.Exists(python[0].Trim()))
            {
                break;
            }
        }

        Runtime.PythonDLL = python[0].Trim();
        PythonEngine.PythonHome = python[1].Trim();
        PythonEngine.Initialize();
        try
        {
            using (Py.GIL())
            using (PyModule scope = Py.CreateScope())
            {
                scope.Set("testbench", new Testbench());

                // Declared as IWatcherFactory: pythonnet 3 alone hands it to Python as that interface.
                Assert.Equal("WatcherFactory", scope.Eval<string>("type(testbench.WatcherFactory).__name__"));
                Assert.Equal("SymbolFactory", scope.Eval<string>("type(testbench.SymbolFactory).__name__"));
            }
        }
        finally
        {
            PythonEngine.Shutdown();
        }

        Assert.Contains(AppDomain.CurrentDomain.GetAssemblies(), a => a.GetName().Name == "torneTec.XIL.Testbench.XilApiPyObjEncoder");
    }
}
