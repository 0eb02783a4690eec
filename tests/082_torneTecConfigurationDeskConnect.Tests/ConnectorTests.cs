using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading.Tasks;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement;
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs;
using torneTec.ConfigurationDesk.Connector.CommandSending;
using torneTec.ConfigurationDesk.Connector.GrpcDataWrapper;
using torneTec.ConfigurationDesk.Connector.Initialization;
using torneTec.ConfigurationDesk.Connector.MatlabAssemblyResolver;
using torneTec.ConfigurationDesk.Protos.Commands.Common;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.ConfigurationDesk.Protos.Commands.Request.MatlabToCfd;
using torneTec.ConfigurationDesk.Protos.Commands.Response;
using Xunit;
using MatlabCommandStatus = torneTec.ConfigurationDesk.Protos.MatlabCommandStatus;
using ProtoAnalyzeResult = torneTec.ConfigurationDesk.Protos.AnalyzeResult;

public class ConnectorTests : IClassFixture<ConnectorFixture>
{
    private readonly ConnectorFixture fixture;

    public ConnectorTests(ConnectorFixture fixture)
    {
        this.fixture = fixture;
    }

    private MatlabService.MatlabServiceClient Matlab(out GrpcChannel channel)
    {
        channel = GrpcChannel.ForAddress($"http://{Initializer.Instance.GetServerHost()}:{Initializer.Instance.GetServerPort()}");
        return new MatlabService.MatlabServiceClient(channel);
    }

    [Fact]
    public void InitializeConnector_StartsMatlabServerOnNextFreePortAndAnswersHandshake()
    {
        Assert.Equal(("127.0.0.1", fixture.CfdPort + 1), (Initializer.Instance.GetServerHost(), Initializer.Instance.GetServerPort()));

        var hand = Matlab(out var channel).Handshake(new Hand { HandshakeDto = new HandshakeDto { ReleaseVersion = "25.1" } });
        using (channel)
        {
            Assert.Equal("7.3", hand.HandshakeDto.ReleaseVersion);
            Assert.Equal(System.Enum.GetNames<CfdCommandEnum>(), hand.HandshakeDto.FeatureName);
        }
    }

    [Fact]
    public void CommandSender_DrivesConfigurationDesk_AnalysisCallsBackIntoMatlab_WhenGoneReportsFalseOrStartsIt()
    {
        AnalyzeModelTopologyEventHandler analyze = (_, args) =>
        {
            var result = new AnalyzeResult();
            result.ModelRoot.Name = Path.GetFileNameWithoutExtension(args.ModelPath);
            result.ModelRoot.AddSubsystem("Sub", 2, false).AddDataInportBlock("In1", 3, "", "B1", "Inport");
            args.ResultSender.SendProgressMessage(0.5);
            args.ResultSender.SendAnalyzeResult(result);
        };
        Events.Instance.OnAnalyzeModelTopology += analyze;
        try
        {
            var cfd = CommandSender.Instance;
            Assert.True(cfd.CreateCFDProject("/models/plant.slx"));
            Assert.Equal("7.3", fixture.ConfigurationDesk.MatlabHand.HandshakeDto.ReleaseVersion);

            Assert.True(cfd.AddModelToCurrentProject("/models/ctrl.slx", false, true, "", "").GetResult().Success);
            Assert.True(cfd.ModelIsInTopology("/models/ctrl.slx"));
            Assert.False(cfd.ModelIsInTopology("/models/other.slx"));
            Assert.True(cfd.BlockIsInTopology("/models/ctrl.slx", "B1"));
            Assert.True(cfd.ShowInCfd("/models/ctrl.slx", "ctrl/Sub/In1", "B1"));
            Assert.False(cfd.ShowConnectedBlock("/models/ctrl.slx", "B2"));
            Assert.True(cfd.AnalyzeModelTopology("/models/plant.slx").GetResult().Success);

            var status = cfd.GetCFDStatus();
            Assert.Equal("plant", status.ProjectName);
            Assert.Equal(new[] { "/models/plant.slx", "/models/ctrl.slx" }, status.ModelPaths);
            Assert.True(cfd.SaveCFDProject().GetResult().Success);
            Assert.True(cfd.StartCFDBuild().GetResult().Success);
            Assert.True(cfd.DeleteSignalChain("/models/ctrl.slx", "B1"));
            Assert.False(cfd.BlockIsInTopology("/models/ctrl.slx", "B1"));

            fixture.ConfigurationDesk.Dispose();
            Assert.False(cfd.ShowInCfd("/models/ctrl.slx", "", "B1"));
            Assert.False(cfd.ModelIsInTopology("/models/ctrl.slx"));
            Assert.False(cfd.OpenCFDProject());
            Assert.False(cfd.StartCFDBuild().GetResult().Success);

            Environment.SetEnvironmentVariable("TORNETEC_CFGDESK_ROOT", fixture.InstallConfigurationDesk());
            Assert.True(cfd.CreateCFDProject("/models/started.slx"));
            Assert.Equal("started", cfd.GetCFDStatus().ProjectName);
        }
        finally
        {
            Environment.SetEnvironmentVariable("TORNETEC_CFGDESK_ROOT", null);
            Events.Instance.OnAnalyzeModelTopology -= analyze;
        }
    }

    [Fact]
    public async Task CfdRequests_ReachMatlabEvents_AndTheirResultsGoBack()
    {
        string opened = null;
        OpenModelEventHandler open = (_, args) =>
        {
            opened = args.ModelPath;
            args.ResultSender.SendOperationResult(new MatlabCommandStatus { Success = true });
        };
        GenerateCodeEventHandler generate = (_, args) =>
        {
            args.ResultSender.SendProgressMessage(0.5);
            args.ResultSender.SendOperationResult(new MatlabCommandStatus { Success = args.Target == "rti" });
        };
        Events.Instance.OnOpenModel += open;
        Events.Instance.OnGenerateCode += generate;
        var matlab = Matlab(out var channel);
        try
        {
            var reply = matlab.ExecuteUnary(new RequestObject { Command = CfdCommandEnum.OpenModel, Data = Any.Pack(new OpenModelDto { ModelData = new ModelData { ModelPath = "/m/a.slx" } }) });
            Assert.True(reply.Data.Unpack<MatlabCommandStatus>().Success);
            Assert.Equal("/m/a.slx", opened);

            var unhandled = matlab.ExecuteUnary(new RequestObject { Command = CfdCommandEnum.CloseModel, Data = Any.Pack(new CloseModelDto { ModelData = new ModelData() }) });
            Assert.Contains("not handled", unhandled.Data.Unpack<Error>().ErrorMessage);

            var stream = await ReadAll(matlab.ExecuteStreaming(new RequestObject { Command = CfdCommandEnum.GenerateCode, Data = Any.Pack(new GenerateCodeDto { ModelData = new ModelData(), Target = "rti" }) }));
            Assert.Equal(new[] { 0.5, 1.0 }, stream.Select(m => m.ProgressPercentage));
            Assert.True(stream.Last().IsCompleted && stream.Last().ResponseObject.Data.Unpack<MatlabCommandStatus>().Success);

            var wrongKind = await ReadAll(matlab.ExecuteStreaming(new RequestObject { Command = CfdCommandEnum.OpenModel, Data = Any.Pack(new OpenModelDto()) }));
            Assert.True(Assert.Single(wrongKind).IsFaulted);
        }
        finally
        {
            Events.Instance.OnOpenModel -= open;
            Events.Instance.OnGenerateCode -= generate;
            channel.Dispose();
        }
    }

    private static async Task<List<ResponseMessage>> ReadAll(AsyncServerStreamingCall<ResponseMessage> call)
    {
        var messages = new List<ResponseMessage>();
        using (call)
        {
            while (await call.ResponseStream.MoveNext(default))
            {
                messages.Add(call.ResponseStream.Current);
            }
        }
        return messages;
    }

    [Fact]
    public void AnalyzeResult_ConvertsModelTreeWithSignalOrderAndTasks()
    {
        var result = new AnalyzeResult();
        var port = result.ModelRoot.AddSubsystem("Sub", 2, true).AddDataOutportBlock("Out", 4, "d", "B9", "Outport");
        port.AddSignal("s1", "", "V", "double", 1, false, "p1", "0");
        port.AddStructuredSignal("bus", "").AddSignal("s2", "", "", "int8", 2, true, "p2", "1");
        port.AddSignal("s3", "", "", "single", 1, false, "p3", "0");
        result.AddTask("T1", "t1", "rf1", "e1");

        ProtoAnalyzeResult grpc = result.ConvertToGrpc();
        var converted = grpc.ModelRoot.Subsystems.Single().DataOutportBlocks.Single();
        Assert.Equal("B9", converted.BlockId);
        Assert.Equal(new[] { false, true, false }, converted.Order);
        Assert.Equal(new[] { "s1", "s3" }, converted.Signals.Select(s => s.Name));
        Assert.Equal("s2", converted.StructuredSignals.Single().Signals.Single().Name);
        Assert.True(grpc.ModelRoot.Subsystems[0].ReadOnly);
        Assert.Equal("rf1", grpc.Tasks.Single().RunnableFunctionId);
        Assert.Equal(0, grpc.CommandStatus.NumberOfErrors);
    }

    [Fact]
    public void MatlabAssemblyResolver_LoadsListedAssemblyOnlyBelowMinimalVersion()
    {
        var bin = Path.Combine(fixture.Folder, "bin");
        Directory.CreateDirectory(bin);
        var probe = new PersistedAssemblyBuilder(new AssemblyName("ResolverProbe") { Version = new Version(3, 0, 0, 0) }, typeof(object).Assembly);
        probe.DefineDynamicModule("ResolverProbe");
        probe.Save(Path.Combine(bin, "ResolverProbe.dll"));
        File.WriteAllText(Path.Combine(bin, "torneTec.MatlabAssemblyResolver.Assemblies.xml"),
            "<assemblies><assembly name=\"ResolverProbe, Culture=neutral\" minimalSupportedVersion=\"2.0.0.0\" /></assemblies>");

        new MatlabAssemblyResolver().RegisterDependecies(bin);

        Assert.Throws<FileNotFoundException>(() => Assembly.Load("ResolverProbe, Version=2.5.0.0"));
        var loaded = Assembly.Load("ResolverProbe, Version=1.0.0.0");
        Assert.Equal(Path.Combine(bin, "ResolverProbe.dll"), loaded.Location);
    }
}
