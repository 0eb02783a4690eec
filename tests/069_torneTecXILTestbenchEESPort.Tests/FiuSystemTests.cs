using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf.WellKnownTypes;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuSystem;
using Xunit;

public class FiuSystemServiceTests
{
    [Fact]
    public async Task Connect_IsRefusedWithoutLicence()
    {
        var service = new FiuSystemService();
        var ex = await Assert.ThrowsAsync<FiuSystemException>(() => service.Connect(new ConnectRequest { ProcessId = 1, ProcessName = "client" }, null));
        Assert.StartsWith($"Message {MessageIds.IDS_INVALID_GLOBAL_STATE_REASON}", ex.Message);
    }

    [Fact]
    public async Task Service_AnswersWithoutAClientOnlyWhetherItRuns()
    {
        var service = new FiuSystemService();
        Assert.True((await service.IsServerRunning(new Empty(), null)).Running);
        var ex = await Assert.ThrowsAsync<ArgumentException>(() => service.Activate(new ActivateRequest { ClientId = "unknown" }, null));
        Assert.Equal("FiuSystem with the identifier 'unknown' has not been found!", ex.Message);
    }

    [Fact]
    public void Conversions_MapTheWireEnumsOntoTheCoreEnums()
    {
        Assert.Equal(FiuErrorType.Resistor, FiuSystemService.ConvertFiuErrorTypeProto(FiuErrorTypeProto.EResistor));
        Assert.Equal(FiuErrorTypeProto.EResistor, FiuSystemService.ConvertFiuErrorType(FiuErrorType.Resistor));
        Assert.Equal(FiuErrorCategory.InterruptAtPosition, FiuSystemService.ConvertFiuErrorCategoryProto(FiuErrorCategoryProto.EInterruptAtPosition));
        Assert.Equal(FiuTriggerType.Software, FiuSystemService.ConvertFiuTriggerTypeProto(FiuTriggerTypeProto.Software));
        Assert.Equal(FiuLoadTypeProto.EWithoutLoad, FiuSystemService.ConvertFiuLoadType(FiuLoadType.WithoutLoad));
        Assert.Throws<ArgumentOutOfRangeException>(() => FiuSystemService.ConvertFiuErrorType(FiuErrorType.Cut));
    }
}

public class FiuSystemTests
{
    [Fact]
    public void FiuSystem_DrivesTheCoreFiuStackOfItsPortConfiguration()
    {
        using var bench = new FiuBench();
        using var fiuSystem = new FiuSystem(42, "client", false);
        fiuSystem.Initialize(new FiuPortConfigProto { FilePath = bench.PortConfigPath, CurrentConnectedEesPortName = "EESPort1" }, "errors");
        Assert.True(fiuSystem.Initialized);
        Assert.Equal(new[] { "Ecu1_PinA", "Ecu1_PinB" }, fiuSystem.GetSignals().Select(s => s.Name).OrderBy(n => n));

        var configuration = new FiuErrorConfiguration("Config");
        foreach (string pin in new[] { "Ecu1_PinA", "Ecu1_PinB" })
        {
            var set = configuration.CreateFiuErrorSet("Set" + pin, FiuTriggerType.Manual, null);
            set.Index = configuration.FiuErrorSets.Count;
            set.AddFiuError(set.CreateFiuError(FiuErrorCategory.Interrupt, FiuErrorType.Simple, new[] { pin }, new List<FiuLoadType> { FiuLoadType.WithLoad }, 0, 0, 0, 0, string.Empty, 0));
            configuration.AddFiuErrorSet(set);
        }

        fiuSystem.Download(configuration);
        Assert.True(configuration.FiuErrorSets.All(s => s.Downloaded));
        fiuSystem.Activate();
        Assert.Equal(-1, fiuSystem.GetActiveErrorSetIndex());
        fiuSystem.Trigger();
        Assert.Equal(0, fiuSystem.GetActiveErrorSetIndex());
        fiuSystem.Deactivate();
        fiuSystem.Unload();
        Assert.Empty(fiuSystem.ErrorEvents);
        Assert.Equal(new[] { "Missing ')'." }, fiuSystem.ValidateSoftwareTriggerCondition("(Model/x > 1"));
        fiuSystem.Disconnect(false);
        Assert.False(fiuSystem.Initialized);
    }
}
