using System.IO.Compression;
using System.Xml.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.SystemModelEditor.SsdSupport;
using torneTec.SimulationSystems.SystemModelEditor.SsdSupport.Abstractions.Workflows;
using torneTec.Veos.Applications.VeosBuildSspConsole;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Configuration;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Exceptions;
using torneTec.Veos.Applications.VeosBuildSspConsole.Options;
using torneTec.Veos.Applications.VeosBuildSspConsole.Services;
using torneTec.Veos.Components.Foundation;
using torneTec.Veos.Components.SystemBuilder;
using Xunit;

// Runs veos-build-ssp through Program.Main as its README start command does, on .ssd/.ssp files each test writes.
public class VeosBuildSspTests : IDisposable
{
    private const string SimExt = "application/x-tornetec-simext";
    private readonly string root = Path.Combine(Path.GetTempPath(), "veos-build-ssp-" + Guid.NewGuid().ToString("N"));
    private readonly string oldConfigHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

    public VeosBuildSspTests()
    {
        Directory.CreateDirectory(root);
        // The user settings folder of the application core services: the schema of the simulator extension type "Demo".
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(root, "config"));
        Write("config/torneTec/VEOS/extensions/Demo.schema.json", "{ \"type\": \"object\" }");
        Write("plant.json", Extension("Plant", "torque", "speed", "\"Network\": { \"Can\": { \"Can1\": { \"BitsPerSecond\": 500000 } } }"));
        Write("ctrl.json", Extension("Ctrl", "speed", "torque", null));
    }

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfigHome);
        Directory.Delete(root, true);
    }

    private static string Extension(string name, string incoming, string outgoing, string network) =>
        "{ \"Type\": \"Demo\", \"Name\": \"" + name + "\", \"StepSize\": 0.001, \"IoSignals\": {" +
        " \"Incoming\": [ { \"Name\": \"" + incoming + "\", \"PortName\": \"" + name + "Port\", \"DataType\": \"Double\" } ]," +
        " \"Outgoing\": [ { \"Name\": \"" + outgoing + "\", \"PortName\": \"" + name + "Port\", \"DataType\": \"Double\" } ] }" +
        (network == null ? "" : ", " + network) + " }";

    private string Write(string relativePath, string text)
    {
        var path = Path.Combine(root, relativePath);
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        File.WriteAllText(path, text);
        return path;
    }

    private static string Component(string name, string type, string source, string connectors, string annotations = "") =>
        $"<ssd:Component name=\"{name}\" type=\"{type}\"{(source == null ? "" : $" source=\"{source}\"")}><ssd:Connectors>{connectors}</ssd:Connectors>{annotations}</ssd:Component>";

    private static string Connector(string name, string kind) => $"<ssd:Connector name=\"{name}\" kind=\"{kind}\"/>";

    private static string Connection(string from, string fromConnector, string to, string toConnector) =>
        $"<ssd:Connection startElement=\"{from}\" startConnector=\"{fromConnector}\" endElement=\"{to}\" endConnector=\"{toConnector}\"/>";

    private static string Ssd(string components, string connections = "", string annotations = "") =>
        "<ssd:SystemStructureDescription xmlns:ssd=\"http://ssp-standard.org/SSP1/SystemStructureDescription\" xmlns:ssc=\"http://ssp-standard.org/SSP1/SystemStructureCommon\"" +
        " xmlns:ssnc=\"http://www.tornetec.com/SSP1/SystemStructureNetworkCommunication\" version=\"1.0\" name=\"Demo\"><ssd:System name=\"Main\">" +
        $"<ssd:Elements>{components}</ssd:Elements><ssd:Connections>{connections}</ssd:Connections><ssd:Annotations>{annotations}</ssd:Annotations></ssd:System></ssd:SystemStructureDescription>";

    private string PlantAndCtrl(string source1 = "plant.json", string source2 = "ctrl.json") =>
        Component("Plant", SimExt, source1, Connector("torque", "input") + Connector("speed", "output")) +
        Component("Ctrl", SimExt, source2, Connector("speed", "input") + Connector("torque", "output"));

    private (int ReturnCode, string Output) Run(params string[] args)
    {
        var oldOut = Console.Out;
        var oldError = Console.Error;
        var output = new StringWriter();
        Console.SetOut(output);
        Console.SetError(output);
        try
        {
            return (Program.Main(args), output.ToString());
        }
        finally
        {
            Console.SetOut(oldOut);
            Console.SetError(oldError);
        }
    }

    private string[] Args(string input, string osa, params string[] more) =>
        new[] { input, "-o", osa, "--build-directory", Path.Combine(root, "build") }.Concat(more).ToArray();

    private static XElement ReadOsa(string path)
    {
        using var archive = ZipFile.OpenRead(path);
        using var stream = archive.GetEntry("Application.xml")!.Open();
        return XDocument.Load(stream).Root!;
    }

    private static string SignalId(XElement osa, string extension, string signal) =>
        osa.Elements("SimulatorExtension").Single(e => (string)e.Attribute("Name") == extension)
            .Descendants("Signal").Single(s => (string)s.Attribute("Name") == signal).Attribute("Id")!.Value;

    private static string SourceOf(XElement osa, string extension, string signal) =>
        (string)osa.Elements("SimulatorExtension").Single(e => (string)e.Attribute("Name") == extension)
            .Descendants("Signal").Single(s => (string)s.Attribute("Name") == signal).Attribute("Source");

    [Fact]
    public void Help_PrintsTheOptionsAndReturnsZero()
    {
        var (code, output) = Run("--help");

        Assert.Equal(0, code);
        Assert.Contains("--output-file", output);
        Assert.Contains("--draw-connections", output);
    }

    [Fact]
    public void InputValidation_RejectsMissingOrForeignInputAndBadOutputFiles()
    {
        var ssd = Write("demo.ssd", Ssd(PlantAndCtrl()));

        Assert.Equal(102, Run(Path.Combine(root, "missing.ssd")).ReturnCode);
        Assert.Equal(104, Run(Write("demo.txt", "x")).ReturnCode);
        Assert.Equal(101, Run(Args(ssd, Path.Combine(root, "a*b.osa"))).ReturnCode);
        var (code, output) = Run(Args(ssd, Path.Combine(root, "none.osa"), "--draw-connections"));
        Assert.Equal(108, code);
        Assert.Contains("none.osa", output);
        Assert.False(File.Exists(Path.Combine(root, "none.osa")));
    }

    [Fact]
    public void Build_OfAComponentWhoseContainerIsNoArchive_ReturnsInvalidInputFileFormat()
    {
        Write("broken.fmu", "not an archive");
        var ssd = Write("broken.ssd", Ssd(Component("Broken", "application/x-fmu-sharedlibrary", "broken.fmu", Connector("torque", "output"))));

        Assert.Equal(ReturnCode.InvalidInputFileFormat, Run(Args(ssd, Path.Combine(root, "broken.osa"))).ReturnCode);
    }

    [Fact]
    public void Build_OfAnFmuComponent_StopsAtTheRefusedLicence()
    {
        Write("fmu/modelDescription.xml", "<fmiModelDescription fmiVersion=\"2.0\" modelName=\"Engine\"/>");
        Write("fmu/sources/engine.c", "int engine_step(void) { return 0; }");
        ZipFile.CreateFromDirectory(Path.Combine(root, "fmu"), Path.Combine(root, "engine.fmu"));
        var ssd = Write("engine.ssd", Ssd(Component("Engine", "application/x-fmu-sharedlibrary", "engine.fmu", Connector("torque", "output"))));
        int requests = CodeMeter.LicenseRuntime.Instance.Requests.Count;

        var (code, output) = Run(Args(ssd, Path.Combine(root, "out", "engine.osa"), "--print-options"));

        Assert.Equal(110, code);
        Assert.Contains("Building component 'Engine'", output);
        Assert.Contains("license check could not be completed", output);
        Assert.Equal(requests + 1, CodeMeter.LicenseRuntime.Instance.Requests.Count);
        Assert.Equal(CodeMeter.LicenseRuntime.NoLicense, CodeMeter.LicenseRuntime.Instance.LastError);
        Assert.False(File.Exists(Path.Combine(root, "out", "engine.osa")));
    }

    // Behind the licence: the program configures the build of an FMU (two sources and a header) beside a component whose FMU
    // is missing (warned about and skipped), its Build stops at the refused privilege, and the build that follows the
    // privilege demand compiles the sources with the gcc target the program ships into the process library.
    [Fact]
    public void Build_OfAnFmuComponent_BehindTheLicence_CompilesItsSourcesIntoTheLibrary()
    {
        Write("fmu/modelDescription.xml", "<fmiModelDescription fmiVersion=\"2.0\" modelName=\"Gearbox\" guid=\"{5a1d2c3b-4e5f-6a7b-8c9d-0e1f2a3b4c5d}\"><CoSimulation modelIdentifier=\"gearbox\"/><ModelVariables/></fmiModelDescription>");
        // The header of the VEOS installation, as far as the generated frame uses it.
        Write("fmu/sources/VEOS.h", "#include <stdint.h>\ntypedef uint32_t VEOS_UInt32; typedef double VEOS_Float64;\n");
        Write("fmu/sources/gearbox.c", "double gearbox_ratio(int gear) { return gear > 0 ? 4.0 / gear : 0.0; }\n");
        Write("fmu/sources/gearbox_step.c", "double gearbox_ratio(int gear);\ndouble gearbox_step(int gear, double speed) { return speed / gearbox_ratio(gear); }\n");
        ZipFile.CreateFromDirectory(Path.Combine(root, "fmu"), Path.Combine(root, "gearbox.fmu"));
        var ssd = Write("gearbox.ssd", Ssd(Component("Gearbox", "application/x-fmu-sharedlibrary", "gearbox.fmu", Connector("torque", "output"))
            + Component("Clutch", "application/x-fmu-sharedlibrary", "clutch.fmu", Connector("torque", "input"))));
        var options = new BuildSspOptions { InputFile = ssd, OutputFile = Path.Combine(root, "out", "gearbox.osa"), BuildDirectory = Path.Combine(root, "build") };
        // The program's services as its host makes them, with logging.
        var plugin = new ServiceCollection().AddLogging();
        new SystemModelEditorPlugin().ConfigureServices(plugin);
        using var services = plugin.BuildServiceProvider();
        var ssdService = services.GetRequiredService<ISsdService>();
        var application = new VeosBuildSspApplication(options, ssdService, services.GetRequiredService<IPathNavigator>());
        using var entryPoint = ApplicationEntryPoint.CreateNew(application);
        entryPoint.Run();
        Assert.Equal(ReturnCode.BuildError, application.ReturnCode);

        // Behind the refused privilege: the program's build service configures the components, its Build is refused, and the
        // build that follows the privilege demand runs.
        var data = new DataService(ssdService, options, VeosBuildSspApplication.Logger);
        var components = data.GetComponents(DataService.GetAllElementsByTypeOfSystemStructureDescription<IComponent>(data.ReadSsdFileAndGetSystemStructureDescription(ssd))).veosBuildSspComponents;
        var buildService = new BuildService(application.RpSystemBuilder, application.RpPersistenceManager, application.RpApplicationCoreServices,
            application.RpModelController, application.RpSimulationTargetManager, application.RpValidationController, options, VeosBuildSspApplication.Logger);
        var builder = (ApplicationBuilder)buildService.SetupApplicationBuilder()!;
        Assert.Equal(ReturnCode.BuildError, Assert.Throws<ReturnCodeException>(() => buildService.BuildVpus(builder, components, ssd)).ReturnCode);
        var result = builder.ExecutableApplicationBuilder.BuildSynchronous(builder.ExecutableApplicationBuilder.PrepareSynchronousBuild());

        Assert.Equal(BuildState.Done, result.State);
        Assert.Equal(new[] { "gearbox" }, result.BuiltApplicationProcesses.Select(p => p.AssociatedObject.Name));
        Assert.True(File.Exists(Path.Combine(root, "build", "gearbox", "Output", "libgearbox.so")));
    }

    [Fact]
    public void Import_OfSimulatorExtensions_ConnectsTheirSignalsAndWritesTheOsa()
    {
        var ssd = Write("sim.ssd", Ssd(PlantAndCtrl(), Connection("Plant", "speed", "Ctrl", "speed") + Connection("Ctrl", "torque", "Plant", "torque")));
        var osaPath = Path.Combine(root, "out", "sim.osa");

        var (code, output) = Run(Args(ssd, osaPath));

        Assert.Equal(0, code);
        Assert.Contains("Writing 'sim.osa'", output);
        var osa = ReadOsa(osaPath);
        Assert.Equal(new[] { "Plant", "Ctrl" }, osa.Elements("SimulatorExtension").Select(e => (string)e.Attribute("Name")));
        Assert.Equal(SignalId(osa, "Plant", "speed"), SourceOf(osa, "Ctrl", "speed"));
        Assert.Equal(SignalId(osa, "Ctrl", "torque"), SourceOf(osa, "Plant", "torque"));
    }

    [Fact]
    public void OsaAuthor_IsWrittenToTheApplicationAndKeptWhenConnectionsAreDrawn()
    {
        var osaPath = Path.Combine(root, "sim.osa");

        Assert.Equal(0, Run(Args(Write("sim.ssd", Ssd(PlantAndCtrl())), osaPath, "--osa-author", "Ada")).ReturnCode);
        Assert.Equal("Ada", (string)ReadOsa(osaPath).Attribute("Author"));
        Assert.Equal(0, Run(Args(Write("draw.ssd", Ssd(PlantAndCtrl(null, null), Connection("Plant", "speed", "Ctrl", "speed"))), osaPath, "--draw-connections")).ReturnCode);
        Assert.Equal("Ada", (string)ReadOsa(osaPath).Attribute("Author"));
    }

    [Fact]
    public void Import_WarnsAboutConnectionsToUnknownSignalsAndLeavesThemOut()
    {
        var ssd = Write("sim.ssd", Ssd(PlantAndCtrl() + Component("Ghost", SimExt, null, Connector("x", "output")),
            Connection("Ghost", "x", "Ctrl", "speed") + Connection("Plant", "speed", "Ctrl", "nothere")));
        var osaPath = Path.Combine(root, "sim.osa");

        var (code, output) = Run(Args(ssd, osaPath));

        Assert.Equal(0, code);
        Assert.Contains("Ghost", output);
        Assert.Null(SourceOf(ReadOsa(osaPath), "Ctrl", "speed"));
    }

    [Fact]
    public void Import_OfAnExtensionWithoutType_IsSkippedAndItsVeosMessageShown()
    {
        Write("bad.json", "{ \"Name\": \"Bad\" }");
        var ssd = Write("bad.ssd", Ssd(PlantAndCtrl() + Component("Bad", SimExt, "bad.json", "")));

        var (code, output) = Run(Args(ssd, Path.Combine(root, "bad.osa")));

        Assert.Equal(0, code);
        Assert.Contains("bad.json' cannot be imported", output);
        Assert.Contains("[Error] Simulator Extension Import #99.1840.1 (Error): bad.json", output);
        Assert.DoesNotContain(ReadOsa(Path.Combine(root, "bad.osa")).Elements("SimulatorExtension"), e => (string)e.Attribute("Name") == "Bad");
    }

    [Fact]
    public void Ssp_IsExtractedToTheBuildDirectoryAndItsSsdUsed()
    {
        var ssp = Path.Combine(root, "sim.ssp");
        using (var archive = ZipFile.Open(ssp, ZipArchiveMode.Create))
        {
            using (var writer = new StreamWriter(archive.CreateEntry("SystemStructure.ssd").Open()))
            {
                writer.Write(Ssd(PlantAndCtrl("resources/plant.json", "resources/ctrl.json"), Connection("Plant", "speed", "Ctrl", "speed")));
            }
            archive.CreateEntryFromFile(Path.Combine(root, "plant.json"), "resources/plant.json");
            archive.CreateEntryFromFile(Path.Combine(root, "ctrl.json"), "resources/ctrl.json");
        }

        var (code, _) = Run(Args(ssp, Path.Combine(root, "sim.osa")));

        Assert.Equal(0, code);
        Assert.True(File.Exists(Path.Combine(root, "build", "SystemStructure.ssd")));
        var osa = ReadOsa(Path.Combine(root, "sim.osa"));
        Assert.Equal(SignalId(osa, "Plant", "speed"), SourceOf(osa, "Ctrl", "speed"));
    }

    [Fact]
    public void BusWiring_CreatesClusterAndChannelAndConnectsTheBusConnector()
    {
        const string connectors = "<ssd:Annotations><ssc:Annotation type=\"http://www.tornetec.com/SSP1/SystemStructureNetworkCommunication/CommunicationConnectors\">" +
            "<ssnc:CommunicationConnectors><ssnc:CommunicationConnector name=\"Can1\" protocol=\"CAN\"/></ssnc:CommunicationConnectors></ssc:Annotation></ssd:Annotations>";
        const string clusters = "<ssc:Annotation type=\"http://www.tornetec.com/SSP1/SystemStructureNetworkCommunication/CommunicationClusters\"><ssnc:CommunicationClusters version=\"1.0\">" +
            "<ssnc:CommunicationCluster name=\"Body\" protocol=\"CAN\"><ssnc:CommunicationConnectors><ssnc:CommunicationConnector name=\"p1\" protocol=\"CAN\"/></ssnc:CommunicationConnectors>" +
            "<ssnc:CommunicationChannels><ssnc:CommunicationChannel name=\"Ch1\"><ssnc:CommunicationConnectors><ssnc:CommunicationConnector name=\"c1\" protocol=\"CAN\"/></ssnc:CommunicationConnectors></ssnc:CommunicationChannel></ssnc:CommunicationChannels>" +
            "<ssnc:CommunicationConnections><ssnc:CommunicationConnection startElement=\"Body\" startConnector=\"p1\" endElement=\"Ch1\" endConnector=\"c1\"/></ssnc:CommunicationConnections>" +
            "</ssnc:CommunicationCluster></ssnc:CommunicationClusters></ssc:Annotation>";
        const string connections = "<ssc:Annotation type=\"http://www.tornetec.com/SSP1/SystemStructureNetworkCommunication/CommunicationConnections\">" +
            "<ssnc:CommunicationConnections><ssnc:CommunicationConnection startElement=\"Plant\" startConnector=\"Can1\" endElement=\"Body\" endConnector=\"p1\"/></ssnc:CommunicationConnections></ssc:Annotation>";
        var ssd = Write("bus.ssd", Ssd(Component("Plant", SimExt, "plant.json", "", connectors), "", clusters + connections));

        var (code, output) = Run(Args(ssd, Path.Combine(root, "bus.osa")));

        Assert.Equal(0, code);
        Assert.Contains("Created bus cluster 'Body'", output);
        var osa = ReadOsa(Path.Combine(root, "bus.osa"));
        var channel = osa.Element("BusCluster")!.Element("BusChannel")!;
        Assert.Equal("Ch1", (string)channel.Attribute("Name"));
        Assert.Equal((string)channel.Attribute("Id"), (string)osa.Descendants("BusConnector").Single().Attribute("Channel"));
    }

    [Fact]
    public void DrawConnections_ConnectsSignalsInAnExistingOsa()
    {
        var osaPath = Path.Combine(root, "sim.osa");
        Assert.Equal(0, Run(Args(Write("first.ssd", Ssd(PlantAndCtrl())), osaPath)).ReturnCode);
        Assert.Null(SourceOf(ReadOsa(osaPath), "Ctrl", "speed"));
        var drawing = Write("draw.ssd", Ssd(PlantAndCtrl(null, null), Connection("Plant", "speed", "Ctrl", "speed")));

        var (code, _) = Run(Args(drawing, osaPath, "--draw-connections"));

        Assert.Equal(0, code);
        var osa = ReadOsa(osaPath);
        Assert.Equal(SignalId(osa, "Plant", "speed"), SourceOf(osa, "Ctrl", "speed"));
    }
}
