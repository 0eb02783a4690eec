using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using torneTec.Veos.Components;
using torneTec.Veos.Components.ApplicationCoreServices;
using torneTec.Veos.Components.Foundation;
using torneTec.Veos.Components.ModelController;
using torneTec.Veos.Components.SimulatorExtensionImport;
using torneTec.Veos.Components.SimulatorExtensionImport.Exceptions;
using torneTec.Veos.Components.SimulatorExtensionImport.Internal;
using torneTec.Veos.Libraries.DataModel;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using Xunit;

public class SimulatorExtensionImportTests : IDisposable
{
    private readonly string root = Path.Combine(Path.GetTempPath(), "seimport-" + Guid.NewGuid().ToString("N"));
    private readonly ApplicationCoreServicesProvider coreServices;
    private readonly ModelControllerService modelController = new ModelControllerService();

    public SimulatorExtensionImportTests()
    {
        Directory.CreateDirectory(Path.Combine(root, "Tools", "schemas"));
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Tools", "schemas", "simulator-extension.base.schema.json"),
            Path.Combine(root, "Tools", "schemas", "simulator-extension.base.schema.json"));
        coreServices = new ApplicationCoreServicesProvider(new ApplicationEnvironment(root, Path.Combine(root, "user"), Path.Combine(root, "global")));
        VeosMessageForwarder.Default.Clear();
    }

    public void Dispose()
    {
        Directory.Delete(root, true);
    }

    private const string Engine = @"{
  ""Type"": ""Demo"", ""Name"": ""Engine Sim"", ""StepSize"": 0.001, ""Resources"": [ ""bin/engine.dll"" ],
  ""MetaData"": { ""Author"": ""QA"", ""Description"": ""engine"" },
  ""Vendor"": { ""Id"": 7, ""Tags"": [ ""a"", 1.5, true ] },
  ""IoSignals"": {
    ""Incoming"": [
      { ""Name"": ""rpm"", ""PortName"": ""EnginePort"", ""PortGroups"": [ ""Engine"" ], ""DataType"": ""Double"" },
      { ""Name"": ""gear"", ""PortName"": ""EnginePort"", ""PortGroups"": [ ""Engine"" ], ""SignalGroups"": [ ""Gearbox"" ], ""DataType"": ""Int8"" },
      { ""Name"": ""frame"", ""PortName"": ""Raw"", ""DataType"": ""Binary"", ""IsVariableSized"": true, ""Length"": 0 } ],
    ""Outgoing"": [ { ""Name"": ""torque"", ""PortName"": ""EnginePort"", ""PortGroups"": [ ""Engine"" ], ""DataType"": ""Single"", ""Length"": 4 } ]
  },
  ""Network"": {
    ""Can"": { ""Can1"": { ""ClusterName"": ""Body"", ""BitsPerSecond"": 500000, ""FlexibleDataRateBitsPerSecond"": 2000000 }, ""Can2"": { ""BitsPerSecond"": 250000 } },
    ""Eth"": { ""Eth1"": { ""ClusterName"": ""Backbone"", ""MacAddress"": ""00:1A:2B:3C:4D:5E"" } },
    ""Lin"": { ""Lin1"": { ""ClusterName"": ""Body"", ""IsCommander"": true } }
  }
}";

    private FileInfo Write(string name, string json, string folder = null)
    {
        string path = Path.Combine(folder ?? root, name);
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllText(path, json);
        return new FileInfo(path);
    }

    private ISimulatorExtensionImport StartComponent()
    {
        var host = new ComponentHost();
        host.OfferPort(modelController);
        host.OfferPort(coreServices);
        host.LoadComponents(typeof(SimulatorExtensionImportComponent).Assembly);
        return host.GetPart<ISimulatorExtensionImport>();
    }

    private SimulatorExtensionJsonHandler Handler(FileInfo file) => new SimulatorExtensionJsonHandler(file, coreServices);

    private static List<ForwardedMessage> Messages => VeosMessageForwarder.Default.Messages.ToList();

    [Fact]
    public void ImportThroughTheComponentBuildsTheExtensionInTheApplication()
    {
        var file = Write("engine.json", Engine);
        var application = modelController.EntityFactory.CreateExecutableApplication();

        StartComponent().ImportOrReplace(application, file);

        Assert.Equal("YOUR-JSON-SCHEMA-LICENSE-KEY", Newtonsoft.Json.Schema.License.RegisteredLicense);
        var extension = Assert.Single(application.SimulatorExtensions);
        Assert.Equal(("Engine Sim", "Demo", 0.001, "Engine_Sim"), (extension.Name, extension.ExtensionType, extension.StepSize.Value, extension.FileSystemIdentifier));
        var port = extension.PortGroups["Engine"].Ports["EnginePort"];
        Assert.Equal(new[] { "rpm", "torque" }, port.Signals.Select(s => s.Name));
        Assert.Equal("gear", port.SignalGroups["Gearbox"].Signals.Single().Name);
        Assert.Equal(new[] { "Can1", "Can2", "Eth1", "Lin1" }, extension.BusConnectors.Select(c => c.Name));
        Assert.Equal(new[] { "Body", "Backbone" }, application.BusClusters.Select(c => c.Name));
        Assert.Equal(new[] { "Can1", "Lin1" }, application.BusClusters["Body"].Channels["Body"].BusConnectors.Select(c => c.Name));
        Assert.Equal(file.FullName, application.SourceContainer.Path);
        using (var sha = SHA512.Create())
        {
            Assert.Equal(BitConverter.ToString(sha.ComputeHash(File.ReadAllBytes(file.FullName))).Replace("-", ""), extension.SourceContainer.VerificationData);
        }
        Assert.Equal(Path.Combine(root, "bin/engine.dll"), extension.FileReferences.Files.Single().Path);
        Assert.Equal("QA", extension.MetaData.Author);
        Assert.Contains("#99.1840.5", Messages.Last().Message.Text);
    }

    [Fact]
    public void TheImportIsCommittedAsAChangeOfTheApplication()
    {
        var application = modelController.EntityFactory.CreateExecutableApplication();

        StartComponent().ImportOrReplace(application, Write("engine.json", Engine));

        Assert.Contains("Simulator Extension Import", modelController.ServiceFactory.GetTransactionManager(application).GetUndoStackDescriptions(true));
    }

    [Fact]
    public void ImportingAgainReplacesTheExtension()
    {
        var file = Write("engine.json", Engine);
        var application = modelController.EntityFactory.CreateExecutableApplication();
        var import = StartComponent();

        import.ImportOrReplace(application, file);
        var first = application.SimulatorExtensions.Single();
        import.ImportOrReplace(application, file);

        var second = Assert.Single(application.SimulatorExtensions);
        Assert.NotSame(first, second);
        Assert.Equal(first.Id, second.Id);
        Assert.Equal(2, application.BusClusters.Count());
        Assert.Equal(second.BusConnectors.Where(c => c.Name != "Can2" && c.Name != "Eth1"), application.BusClusters["Body"].Channels["Body"].BusConnectors);
    }

    [Fact]
    public void ImportedElementsFollowTheFileRules()
    {
        var application = modelController.EntityFactory.CreateExecutableApplication();
        StartComponent().ImportOrReplace(application, Write("engine.json", Engine));
        var extension = application.SimulatorExtensions.Single();
        var connectors = extension.BusConnectors.ToDictionary(c => c.Name);

        // Handle ids run over CAN, Ethernet, LIN in that order; an FD rate above 0 makes FD-CAN.
        Assert.Equal(new uint[] { 0, 1, 2, 3 }, new[] { "Can1", "Can2", "Eth1", "Lin1" }.Select(n => connectors[n].HandleId));
        Assert.Equal(CanBusOperationMode.FdCan, ((ICanBusConnectorSettings)connectors["Can1"].Settings).OperationMode);
        Assert.Equal(CanBusOperationMode.Can, ((ICanBusConnectorSettings)connectors["Can2"].Settings).OperationMode);
        Assert.Null(connectors["Can2"].Channel);
        Assert.Equal(new byte[] { 0x00, 0x1A, 0x2B, 0x3C, 0x4D, 0x5E }, ((IEthBusConnectorSettings)connectors["Eth1"].Settings).MacAddress);
        Assert.Equal(LinBusOperationMode.Commander, ((ILinBusConnectorSettings)connectors["Lin1"].Settings).OperationMode);
        Assert.Equal("Engine Sim/Bus/Lin1", connectors["Lin1"].Origin);
        // A cluster shared by CAN and LIN takes the protocol of the last one linked.
        Assert.Equal(BusProtocol.Lin, application.BusClusters["Body"].BusProtocol);

        // Access indexes count each direction on its own; signals of an extension with a step size are periodic.
        var port = extension.PortGroups["Engine"].Ports["EnginePort"];
        var rpm = port.Signals["rpm"];
        var gear = port.SignalGroups["Gearbox"].Signals["gear"];
        var torque = port.Signals["torque"];
        var frame = extension.Ports["Raw"].Signals["frame"];
        Assert.Equal(new uint[] { 0, 1, 2, 0 }, new[] { rpm, gear, frame, torque }.Select(s => s.AccessIndex));
        Assert.Equal(PeriodicState.Periodic, rpm.GetProperty<PeriodicState>("PeriodicState"));
        Assert.Equal(4u, torque.GetProperty<uint>("NumberOfElements"));
        Assert.False(torque.IsIncoming);
        Assert.Equal(typeof(sbyte), gear.ElementType);
        // A variable-sized signal of length 0 is a vector of one element with an empty initial value.
        Assert.Equal(1u, frame.GetProperty<uint>("NumberOfElements"));
        Assert.Empty(((IInSignal<byte>)frame).InitialValues);
        Assert.Equal("Engine Sim/IO/Engine/EnginePort/rpm", rpm.Origin);

        // Unknown keys become extension data: integers as long, floats as double, nested lists kept.
        var vendor = (IExtensionDataDictionary)extension.ExtensionData["Vendor"];
        Assert.Equal(7L, vendor["Id"]);
        Assert.Equal(new object[] { "a", 1.5, true }, ((IExtensionDataList)vendor["Tags"]).ToArray());
    }

    [Fact]
    public void AnExtensionWithoutNameOrStepSizeTakesTheFileNameAndTriggeredSignals()
    {
        var application = modelController.EntityFactory.CreateExecutableApplication();

        StartComponent().ImportOrReplace(application, Write("Brake Unit.json",
            @"{ ""Type"": ""Demo"", ""IoSignals"": { ""Incoming"": [ { ""Name"": ""p"", ""PortName"": ""P"", ""DataType"": ""Boolean"" } ] } }"));

        var extension = application.SimulatorExtensions.Single();
        Assert.Equal(("Brake Unit", "Brake_Unit"), (extension.Name, extension.FileSystemIdentifier));
        Assert.Equal(PeriodicState.Triggered, extension.Ports["P"].Signals["p"].GetProperty<PeriodicState>("PeriodicState"));
        Assert.Equal(string.Empty, extension.MetaData.Author);
    }

    [Fact]
    public void ParsingFillsTheDefaultsOfMissingKeys()
    {
        var file = Write("min.json", @"{ ""Type"": ""X"", ""IoSignals"": { ""Incoming"": [ { ""Name"": ""a"", ""DataType"": ""Int32"" } ] }, ""Network"": { ""Eth"": { ""e"": {} } } }");

        var parsed = Handler(file).ParseJson();

        Assert.Empty(parsed.Resources);
        Assert.Null(parsed.MetaData);
        var signal = parsed.IoSignals.Incoming.Single();
        Assert.Equal((1u, false, SignalDataType.Int32), (signal.Length, signal.IsVariableSized, signal.DataType));
        Assert.Empty(signal.PortGroups);
        Assert.Equal(("00:00:00:00:00:00", 0ul), (parsed.Network.Eth["e"].MacAddress, parsed.Network.Eth["e"].BitsPerSecond));
    }

    [Fact]
    public void TextThatIsNoJsonIsReportedAndRefused()
    {
        var file = Write("broken.json", "{ \"Type\": ");

        Assert.Contains("broken.json", Assert.Throws<SimulatorExtensionJsonParseException>(() => Handler(file).ValidateJson()).Message);

        var messages = Messages;
        Assert.Equal(2, messages.Count);
        Assert.Equal((VeosMessageType.Error, 2), (messages[0].Type, messages[0].Message.MessageCode));
        Assert.Equal(file.FullName, messages[0].Message.Links[0]);
        Assert.Same(messages[0], messages[1].Context);
        Assert.Null(VeosMessageForwarder.Default.Submit(new torneTec.Veos.Components.SimulatorExtensionImport.Messages.SimulatorExtensionImportSuccessful()).Context);
    }

    [Fact]
    public void AFileWithoutTypeIsRefused()
    {
        var file = Write("untyped.json", "{ \"Name\": \"x\" }");

        Assert.Equal("The simulator extension file 'untyped.json' names no simulator extension type.",
            Assert.Throws<MissingSimulatorExtensionTypeException>(() => Handler(file).ValidateJson()).Message);
        Assert.Equal(1, Messages.Single().Message.MessageCode);
    }

    [Fact]
    public void AFileAgainstTheBaseSchemaIsRefusedWithEachError()
    {
        var file = Write("bad.json", @"{ ""Type"": ""Demo"", ""IoSignals"": { ""Incoming"": [ { ""Name"": ""a"", ""DataType"": ""Float128"" } ] }, ""StepSize"": ""fast"" }");

        var exception = Assert.Throws<SimulatorExtensionJsonValidationException>(() => Handler(file).ValidateJson());

        Assert.Contains("bad.json", exception.Message);
        var messages = Messages;
        Assert.Equal(3, messages[0].Message.MessageCode);
        Assert.Equal(new[] { "bad.json", "simulator-extension.base.schema.json" }, messages[0].Message.Parameters);
        Assert.Equal(2, messages.Count(m => m.Context == messages[0] && m.Message.MessageCode == 4));
    }

    [Fact]
    public void TypeSchemasAreLookedUpInUserThenGlobalThenToolsFolders()
    {
        var file = Write("demo.json", @"{ ""Type"": ""Demo"" }");
        Write("Demo.schema.json", @"{ ""required"": [ ""MetaData"" ] }", Path.Combine(root, "Tools", "schemas"));
        Write("Demo.schema.json", @"{ ""type"": ""object"" }", Path.Combine(root, "global", "extensions"));

        Handler(file).ValidateJson();
        Assert.Empty(Messages);

        var user = Write("Demo.schema.json", @"{ ""required"": [ ""StepSize"" ] }", Path.Combine(root, "user", "extensions"));
        Assert.Throws<SimulatorExtensionJsonValidationException>(() => Handler(file).ValidateJson());
        Assert.Equal(user.FullName, Messages[0].Message.Links[1]);
    }

    [Fact]
    public void TheComponentNeedsItsPorts()
    {
        var host = new ComponentHost();
        host.OfferPort(modelController);

        Assert.Contains("IApplicationCoreServices", Assert.Throws<ComponentActivationException>(() => host.LoadComponents(typeof(SimulatorExtensionImportComponent).Assembly)).Message);
    }
}
