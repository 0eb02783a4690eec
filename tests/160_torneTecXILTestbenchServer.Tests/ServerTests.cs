using System;
using System.Linq;
using System.Threading.Tasks;
using ASAM.XIL.Interfaces.Testbench.MAPort.Error;
using torneTec.XIL.Testbench.Common;
using torneTec.XIL.Testbench.Common.Helpers;
using torneTec.XIL.Testbench.Common.Enums;
using Xunit;
using Empty = Google.Protobuf.WellKnownTypes.Empty;

namespace torneTec.XIL.Testbench.Server.Tests;

/// <summary>Remote XIL calls: a client drives the hosted server, which runs the vendor's testbench (UseMock is false).</summary>
public class RemoteCallTests
{
    private static readonly TestbenchGuids ClientGuids = new(DictionaryType.Strong);

    private static Argument Arg(object value) => value.ConvertObjectToArgument(ClientGuids);

    // A method argument that names an object of the server goes as a common argument (its id).
    private static Argument ObjectArg(string guid)
    {
        var argument = Arg(guid);
        argument.Type = ArgumentType.Common;
        return argument;
    }

    private static async Task<string> CreateAsync(XilService.XilServiceClient client, InstanceType type, params object[] args)
    {
        var request = new InstanceRequest { InstanceType = type };
        request.Arguments.AddRange(args.Select(Arg));
        var response = await client.CreateInstanceAsync(request);
        Assert.True(response.Error == null, response.Error?.Message);
        return response.Guid;
    }

    private static async Task<CommonResponse> CallAsync(XilService.XilServiceClient client, string guid, InstanceType type, CallType callType, string name, params object[] args)
    {
        var request = new CommonRequest { InstanceGuid = guid, InstanceType = type, CallType = callType, MethodName = name };
        request.Arguments.AddRange(args.Select(a => a as Argument ?? Arg(a)));
        return await client.CallMethodAsync(request);
    }

    [Fact]
    public async Task CreateInstance_ThenGetProperty_ReturnsTheValueTheClientGave()
    {
        await using var host = await ServerHost.StartAsync();

        string guid = await CreateAsync(host.Client, InstanceType.ConstSymbol, 2.5);
        var type = await host.Client.GetInterfaceTypeAsync(new InterfaceTypeRequest { Guid = guid });
        var value = await CallAsync(host.Client, guid, type.InstanceType, CallType.GetProperty, "Value");

        Assert.Null(type.Error);
        Assert.Equal(InstanceType.ConstSymbol, type.InstanceType);
        Assert.Null(value.Error);
        Assert.Equal(2.5, (double)value.Arguments[0].ConvertArgumentToObject());
        Assert.IsType<torneTec.XIL.Testbench.Common.Symbol.ConstSymbol>(XilServiceImpl.TestbenchGuids.GetObjectFromGuid(Guid.Parse(guid)));
    }

    [Fact]
    public async Task CallMethod_OnASegmentSignal_AddsTheSegmentTheClientCreated()
    {
        await using var host = await ServerHost.StartAsync();
        string duration = await CreateAsync(host.Client, InstanceType.ConstSymbol, 1.0);
        string level = await CreateAsync(host.Client, InstanceType.ConstSymbol, 3.0);
        string trigger = await CreateAsync(host.Client, InstanceType.DurationWatcher, 1.0);
        string segment = await CreateAsync(host.Client, InstanceType.ConstSegment, duration, trigger, level);
        string signal = await CreateAsync(host.Client, InstanceType.SegmentSignalDescription, "Speed");

        var added = await CallAsync(host.Client, signal, InstanceType.SegmentSignalDescription, CallType.Procedure, "Add", ObjectArg(segment));
        var count = await CallAsync(host.Client, signal, InstanceType.SegmentSignalDescription, CallType.GetProperty, "Count");

        Assert.Null(added.Error);
        Assert.Equal(1UL, Convert.ToUInt64(count.Arguments[0].ConvertArgumentToObject()));
        var description = (ASAM.XIL.Interfaces.Testbench.Common.Signal.ISegmentSignalDescription)XilServiceImpl.TestbenchGuids.GetObjectFromGuid(Guid.Parse(signal));
        var samples = description.CreateSignalValue(0.5);
        Assert.Equal(new[] { 3.0, 3.0 }, ((ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IFloatVectorValue)samples.FcnValues).Value.Take(2));
    }

    [Fact]
    public async Task CallMethodStream_AnswersTheStreamedCallInTheResponseStream()
    {
        await using var host = await ServerHost.StartAsync();
        string guid = await CreateAsync(host.Client, InstanceType.StringSymbol, "Gear");

        using var call = host.Client.CallMethodStream();
        await call.RequestStream.WriteAsync(new CommonRequest { InstanceGuid = guid, InstanceType = InstanceType.StringSymbol, CallType = CallType.GetProperty, MethodName = "Value" });
        await call.RequestStream.CompleteAsync();
        var answers = new System.Collections.Generic.List<CommonResponse>();
        while (await call.ResponseStream.MoveNext(default))
        {
            answers.Add(call.ResponseStream.Current);
        }

        var answer = Assert.Single(answers);
        Assert.Null(answer.Error);
        Assert.Equal("Gear", answer.Arguments[0].ConvertArgumentToObject());
    }

    [Fact]
    public async Task CreateInstance_DataFileSegment_KeepsTheFileTheClientNamed()
    {
        await using var host = await ServerHost.StartAsync();
        string duration = await CreateAsync(host.Client, InstanceType.ConstSymbol, 2.0);
        string start = await CreateAsync(host.Client, InstanceType.ConstSymbol, 0.5);
        string trigger = await CreateAsync(host.Client, InstanceType.DurationWatcher, 2.0);

        string guid = await CreateAsync(host.Client, InstanceType.DataFileSegment, "/data/copy.mf4", "C:\\data\\drive.mf4", "time", "speed",
            "ch-source", "ch-path", "group", "gr-source", "gr-path", duration, (int)ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.InterpolationTypes.Linear, start, trigger);

        var segment = Assert.IsType<torneTec.XIL.Testbench.Common.Signal.DataFileSegment>(XilServiceImpl.TestbenchGuids.GetObjectFromGuid(Guid.Parse(guid)));
        Assert.Equal("/data/copy.mf4", segment.FileName);
        Assert.Equal("C:\\data\\drive.mf4", segment.OriginalFileName);
        Assert.Equal("speed", segment.DataVectorName);
        Assert.Equal("group", segment.GroupName);
        Assert.Equal(0.5, segment.Start.Value);
        Assert.Equal(ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.InterpolationTypes.Linear, segment.Interpolation);
    }

    [Fact]
    public async Task CreateInstance_EcuPort_StopsAtTheLicenceRefusal()
    {
        await using var host = await ServerHost.StartAsync();

        var response = await host.Client.CreateInstanceAsync(new InstanceRequest { InstanceType = InstanceType.EcuPort, Arguments = { Arg("ECU1") } });
        var open = await host.Client.GetNotDisposedPortsAsync(new InstanceRequest { InstanceType = InstanceType.EcuPort });

        Assert.NotNull(response.Error);
        Assert.Equal(ExceptionType.TestbenchPortException, response.Error.Type);
        Assert.Contains("License", response.Error.PortException.CodeDescription);
        Assert.Empty(open.Portinformations);
    }

    [Fact]
    public async Task SignalGenerator_LoadToTarget_RefusesWithoutAPlatform()
    {
        await using var host = await ServerHost.StartAsync();
        string set = await CreateAsync(host.Client, InstanceType.SignalDescriptionSet);
        string generator = await CreateAsync(host.Client, InstanceType.Library);

        var assigned = await CallAsync(host.Client, generator, InstanceType.Library, CallType.SetProperty, "SignalDescriptionSet", set);
        var load = await CallAsync(host.Client, generator, InstanceType.Library, CallType.Procedure, "LoadToTarget");
        var state = await CallAsync(host.Client, generator, InstanceType.Library, CallType.GetProperty, "State");

        Assert.Null(assigned.Error);
        Assert.NotNull(load.Error);
        Assert.Contains("No real-time platform to load the signal generator to: no platform management is connected", load.Error.PortException?.VendorCodeDescription ?? load.Error.InnerMessage + load.Error.Message);
        Assert.Equal((int)ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum.SignalGeneratorState.Unconfigured, Convert.ToInt32(state.Arguments[0].ConvertArgumentToObject()));
    }

    [Fact]
    public async Task MAPort_ConfiguredOverGrpc_RefusesWithoutAPlatform()
    {
        string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        System.IO.Directory.CreateDirectory(folder);
        try
        {
            string file = System.IO.Path.Combine(folder, "MAPortConfig.xml");
            System.IO.File.WriteAllText(file, "<PortConfigurations />");
            await using var host = await ServerHost.StartAsync();
            string port = await CreateAsync(host.Client, InstanceType.MaPort, "MAPort2");

            var config = await CallAsync(host.Client, port, InstanceType.MaPort, CallType.Function, "LoadConfiguration", file);
            string configGuid = (string)config.Arguments[0].ConvertArgumentToObject();
            var configure = await CallAsync(host.Client, port, InstanceType.MaPort, CallType.Procedure, "Configure", ObjectArg(configGuid), Arg(false));
            var state = await CallAsync(host.Client, port, InstanceType.MaPort, CallType.GetProperty, "State");
            var missing = await CallAsync(host.Client, port, InstanceType.MaPort, CallType.Function, "LoadConfiguration", System.IO.Path.Combine(folder, "none.xml"));
            await host.Client.DisposePortsAsync(new InstanceRequest { InstanceType = InstanceType.MaPort });

            Assert.Null(config.Error);
            Assert.Equal(file, ((torneTec.XIL.Testbench.MAPort.MAPortConfig)XilServiceImpl.TestbenchGuids.GetObjectFromGuid(Guid.Parse(configGuid))).FileName);
            Assert.NotNull(configure.Error);
            Assert.Contains("no platform management", configure.Error.PortException?.VendorCodeDescription ?? configure.Error.Message);
            Assert.Equal((int)ASAM.XIL.Interfaces.Testbench.MAPort.Enum.MAPortState.eDISCONNECTED, Convert.ToInt32(state.Arguments[0].ConvertArgumentToObject()));
            Assert.NotNull(missing.Error);
        }
        finally
        {
            System.IO.Directory.Delete(folder, true);
        }
    }

    [Fact]
    public async Task CallMethod_WithAnUnknownObjectId_AnswersWithAnError()
    {
        await using var host = await ServerHost.StartAsync();

        var response = await CallAsync(host.Client, Guid.NewGuid().ToString("D"), InstanceType.ConstSymbol, CallType.GetProperty, "Value");

        Assert.NotNull(response.Error);
        Assert.Contains("Could not find GUID", response.Error.Message);
    }

    [Fact]
    public async Task CreateInstance_WithMissingArguments_AnswersWithAnError()
    {
        await using var host = await ServerHost.StartAsync();

        var response = await host.Client.CreateInstanceAsync(new InstanceRequest { InstanceType = InstanceType.MaPort });

        Assert.NotNull(response.Error);
        Assert.Contains("Not enough arguments", response.Error.Message);
    }

    [Fact]
    public async Task Ports_StayUntilDisposed_ThenCanBeRemoved()
    {
        await using var host = await ServerHost.StartAsync();
        string port = await CreateAsync(host.Client, InstanceType.MaPort, "MAPort1");

        var open = await host.Client.GetNotDisposedPortsAsync(new InstanceRequest { InstanceType = InstanceType.MaPort });
        await host.Client.RemoveInstanceAsync(new RemoveRequest { Guid = port });
        var kept = XilServiceImpl.TestbenchGuids.GetObjectFromGuid(Guid.Parse(port));
        await host.Client.DisposePortsAsync(new InstanceRequest { InstanceType = InstanceType.MaPort });
        var afterDispose = await host.Client.GetNotDisposedPortsAsync(new InstanceRequest { InstanceType = InstanceType.MaPort });
        await host.Client.RemoveInstanceAsync(new RemoveRequest { Guid = port });
        var removed = XilServiceImpl.TestbenchGuids.GetObjectFromGuid(Guid.Parse(port));

        Assert.Contains(open.Portinformations, p => p.Name == "MAPort1" && p.InstanceType == InstanceType.MaPort);
        Assert.IsType<torneTec.XIL.Testbench.MAPort.MAPort>(kept);
        Assert.DoesNotContain(afterDispose.Portinformations, p => p.Name == "MAPort1");
        Assert.Null(removed);
    }
}

/// <summary>The server's start connects the platform management; its coordinator refuses without a licence.</summary>
public class PlatformTests
{
    [Fact]
    public void ServerStart_ConnectingPlatformManagement_StopsAtTheLicenceRefusal()
    {
        // Connect sets the shared statics of the platform management access: they are put back afterwards, so that later
        // MA ports see no platform management (as the server without Connect).
        var statics = new[] { "_pmCoordinator", "_messageHandler", "_readSettings", "_writeSettings", "_connected" }
            .Select(name => typeof(PlatformHandling.PlatformManagementAccess).GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static))
            .ToArray();
        var saved = statics.Select(field => field.GetValue(null)).ToArray();
        bool automated = torneTec.Common.Automation.AutomationFlag.IsAutomated;
        try
        {
            var refusal = Assert.Throws<UnauthorizedAccessException>(() => PlatformHandling.PlatformManagementAccess.Instance.Connect());

            Assert.Contains("licence", refusal.Message);
            Assert.Null(torneTec.PlatformManagement.PlatformManagementCoordinator.Running);
            Assert.Equal("the platform management (XILAPI) is not started",
                torneTec.XIL.Testbench.MAPort.PlatformAvailability.NoPlatformReason(PlatformHandling.PlatformManagementAccess.Instance.GetPMCoodinator()));
        }
        finally
        {
            var services = new torneTec.Common.ServiceProvider.ServiceProvider();
            services.UnregisterService(typeof(torneTec.Common.Configuration.IReadSettings).GUID);
            services.UnregisterService(typeof(torneTec.Common.Configuration.IWriteSettings).GUID);
            torneTec.Common.Automation.AutomationFlag.IsAutomated = automated;
            for (int i = 0; i < statics.Length; i++)
            {
                statics[i].SetValue(null, saved[i]);
            }
        }
    }
}

/// <summary>Clients connect and disconnect; the last to leave, or a shutdown, ends the server.</summary>
public class ClientCountTests
{
    [Fact]
    public async Task Disconnect_OfTheLastClient_AndShutdown_RaiseExit()
    {
        int counter = XilServiceImpl.ClientCounter;
        bool keepAlive = Program.KeepAlive;
        bool logging = MessageHandling.MessageHandlerLogging.Enabled;
        try
        {
            XilServiceImpl.ClientCounter = 0;
            await using var host = await ServerHost.StartAsync();
            int exits = 0;
            host.Service.Exit += (_, _) => exits++;

            await host.Client.ConnectAsync(new Empty());
            await host.Client.ConnectAsync(new Empty());
            await host.Client.DisconnectAsync(new Empty());
            int afterFirst = exits;
            await host.Client.DisconnectAsync(new Empty());
            int afterLast = exits;
            await host.Client.ShutdownAsync(new Empty());

            Assert.Equal(0, afterFirst);
            Assert.Equal(1, afterLast);
            Assert.Equal(0, XilServiceImpl.ClientCounter);
            Assert.Equal(2, exits);
            Assert.False(Program.KeepAlive);
        }
        finally
        {
            XilServiceImpl.ClientCounter = counter;
            Program.KeepAlive = keepAlive;
            MessageHandling.MessageHandlerLogging.Enabled = logging;
        }
    }
}

/// <summary>The mock testbench: simulated ports for client tests.</summary>
public class MockTestbenchTests
{
    [Fact]
    public void MockMAPort_ReadsDefaultsAndRefusesOtherWrites()
    {
        using var port = new TestbenchMock.MAPort.MAPort("Mock");

        var value = port.Read("double");
        port.Write("double", value);

        Assert.Throws<Exception>(() => port.Write("double", new ASAM.XIL.Implementation.Testbench.Common.ValueContainer.FloatValue(-12345.5)));
    }

    [Fact]
    public void MockMAPort_NamedForAnException_ThrowsItWithItsInnerChain()
    {
        var error = Assert.Throws<ASAM.XIL.Implementation.Testbench.MAPort.Error.MAPortException_impl>(() => new TestbenchMock.MAPort.MAPort("MAPortException"));

        Assert.Equal("InnerException3", error.InnerException!.InnerException!.InnerException!.Message);
    }

    [Fact]
    public void MockCapture_DeliversSimulatedBlocksOfItsVariables()
    {
        using var port = new TestbenchMock.MAPort.MAPort("Mock");
        var capture = (TestbenchMock.Common.Capturing.Capture)port.CreateCapture("Task10ms");
        Assert.Throws<Exception>(() => capture.Start(null));

        capture.Variables = new System.Collections.Generic.List<string> { "Speed", "Torque" };
        capture.MinBufferSize = 10;
        capture.Start(null);
        ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.ISignalValue torque = null;
        var until = DateTime.UtcNow.AddSeconds(5);
        while (torque == null && DateTime.UtcNow < until)
        {
            var result = (TestbenchMock.Common.CaptureResult.CaptureResult)capture.Fetch(false);
            if (result.SignalGroupNames.Contains("Task10ms"))
            {
                torque = result.ExtractSignalValue("Task10ms", "Torque");
            }
            else
            {
                System.Threading.Thread.Sleep(10);
            }
        }

        capture.Stop();
        capture.Dispose();

        Assert.NotNull(torque);
        Assert.Equal(100, torque.Length);   // a fetch holds the last block of 100
        Assert.All(((ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IFloatVectorValue)torque.FcnValues).Value, v => Assert.InRange(v, 0.0, 1.0));
        Assert.Equal(ASAM.XIL.Interfaces.Testbench.Common.Capturing.Enum.CaptureState.Stopped, capture.State);
    }

    [Fact]
    public void MockECUPort_KeepsTheFloatWrittenAndFollowsItsStates()
    {
        using var port = new TestbenchMock.ECUPort.ECUPort("ECU1");

        port.Configure(port.LoadConfiguration("ecu.a2l"));
        var configured = port.MeasurementState;
        port.StartMeasurement();
        var measuring = port.MeasurementState;
        port.Write("Speed", new ASAM.XIL.Implementation.Testbench.Common.ValueContainer.FloatValue(5.5));
        port.Write("Speed", null);
        var read = (ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IFloatValue)port.Read("Torque");
        port.StopMeasurement();
        var stopped = port.MeasurementState;
        port.Disconnect();

        Assert.Equal("ecu.a2l", ((TestbenchMock.ECUPort.ECUPortConfig)port.Configuration).A2LFile);
        Assert.Equal(torneTec.XIL.Testbench.ECUPort.Interfaces.Enums.ECUPortMeasurementState.Halted, configured);
        Assert.Equal(torneTec.XIL.Testbench.ECUPort.Interfaces.Enums.ECUPortMeasurementState.Active, measuring);
        Assert.Equal(5.5, read.Value);
        Assert.Equal(torneTec.XIL.Testbench.ECUPort.Interfaces.Enums.ECUPortMeasurementState.Halted, stopped);
        Assert.Equal(torneTec.XIL.Testbench.ECUPort.Interfaces.Enums.ECUPortMeasurementState.Stopped, port.MeasurementState);
        Assert.Equal(torneTec.XIL.Testbench.ECUPort.Interfaces.Enums.ECUPortCalibrationState.Stopped, port.CalibrationState);
    }

    [Fact]
    public void MockContainer_ResolvesTheMockClasses()
    {
        var mock = new DependencyInjection.TestbenchImplementationMock();

        Assert.Equal(DependencyInjection.Enums.DependencyInjectionType.Mock, mock.Type);
        Assert.IsType<TestbenchMock.Common.Signal.ConstSegment>(Autofac.ResolutionExtensions.Resolve<ASAM.XIL.Interfaces.Testbench.Common.Signal.IConstSegment>(mock.Container));
    }
}

/// <summary>The mock capture result: appended batches of a signal group and one variable extracted as a signal.</summary>
public class MockCaptureResultTests
{
    private static ASAM.XIL.Implementation.Testbench.Common.ValueContainer.SignalGroupValue Group(double[] time, double[] values)
    {
        var group = new ASAM.XIL.Implementation.Testbench.Common.ValueContainer.SignalGroupValue(
            new ASAM.XIL.Implementation.Testbench.Common.ValueContainer.FloatVectorValue(time),
            new ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IVectorValue[] { new ASAM.XIL.Implementation.Testbench.Common.ValueContainer.FloatVectorValue(values) });
        group.VariableNames = new System.Collections.Generic.List<string> { "Speed" };
        return group;
    }

    [Fact]
    public void CaptureResult_AppendsBatches_AndExtractsOneVariable()
    {
        var result = new TestbenchMock.Common.CaptureResult.CaptureResult(new System.Collections.Generic.List<string> { "Raster" }, Group(new[] { 0.0, 0.1 }, new[] { 5.0, 6.0 }));

        result.AppendData(Group(new[] { 0.2 }, new[] { 7.0 }));
        var speed = result.ExtractSignalValue("Raster", "Speed");

        Assert.Equal(new[] { 0.0, 0.1, 0.2 }, ((ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IFloatVectorValue)speed.XVector).Value);
        Assert.Equal(new[] { 5.0, 6.0, 7.0 }, ((ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IFloatVectorValue)speed.FcnValues).Value);
        Assert.Throws<Exception>(() => result.ExtractSignalValue("Other", "Speed"));
        Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => result.ExtractSignalValue("Raster", "Torque"));
    }
}

/// <summary>The method a request names, among same-arity overloads.</summary>
public class MethodLookupTests
{
    public enum Mode { Off, On }

    public class Switch
    {
        public void Set(string text) { }

        public void Set(Mode mode) { }
    }

    [Fact]
    public void GetMethodInfoFromRequest_FindsTheEnumOverloadAfterAStringOne()
    {
        var request = new CommonRequest { MethodName = "Set" };
        request.Arguments.Add(1.ConvertObjectToArgument(new TestbenchGuids(DictionaryType.Strong)));

        var method = Helpers.ServerHelper.GetMethodInfoFromRequest(request, typeof(Switch));

        Assert.Equal(typeof(Mode), method.GetParameters().Single().ParameterType);
    }
}

/// <summary>The time vector and the fetched blocks of the mock capture.</summary>
public class MockCaptureTimeTests
{
    [Fact]
    public void MockCapture_TimeRunsOnInMillisecondStepsAcrossBlocks()
    {
        using var port = new TestbenchMock.MAPort.MAPort("Mock");
        var capture = (TestbenchMock.Common.Capturing.Capture)port.CreateCapture("Task10ms");
        capture.Variables = new System.Collections.Generic.List<string> { "Speed" };
        capture.MinBufferSize = 10;

        capture.Start(null);
        System.Threading.Thread.Sleep(500);
        capture.Stop();
        System.Threading.Thread.Sleep(200);
        var result = (TestbenchMock.Common.CaptureResult.CaptureResult)capture.CaptureResult;
        var time = ((ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IFloatVectorValue)result.ExtractSignalValue("Task10ms", "Speed").XVector).Value;
        capture.Dispose();

        Assert.True(time.Count >= 200, $"{time.Count} samples");
        Assert.Equal(0.100, time[100], 9);
    }

    [Fact]
    public void MockCapture_FetchedFirstBlockStaysOneBlockWhileMoreArrive()
    {
        using var port = new TestbenchMock.MAPort.MAPort("Mock");
        var capture = (TestbenchMock.Common.Capturing.Capture)port.CreateCapture("Task10ms");
        capture.Variables = new System.Collections.Generic.List<string> { "Speed" };
        capture.MinBufferSize = 200;

        capture.Start(null);
        var first = (TestbenchMock.Common.CaptureResult.CaptureResult)capture.Fetch(false);
        var until = DateTime.UtcNow.AddSeconds(5);
        while (!first.SignalGroupNames.Contains("Task10ms") && DateTime.UtcNow < until)
        {
            System.Threading.Thread.Sleep(1);
            first = (TestbenchMock.Common.CaptureResult.CaptureResult)capture.Fetch(false);
        }

        System.Threading.Thread.Sleep(500);
        capture.Stop();
        var total = ((TestbenchMock.Common.CaptureResult.CaptureResult)capture.CaptureResult).ExtractSignalValue("Task10ms", "Speed").Length;
        var kept = first.ExtractSignalValue("Task10ms", "Speed");
        capture.Dispose();

        Assert.True(total >= 200, $"{total} samples");
        Assert.Equal(100, kept.Length);
        Assert.Equal(0.099, ((ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IFloatVectorValue)kept.XVector).Value.Last(), 9);
    }
}
