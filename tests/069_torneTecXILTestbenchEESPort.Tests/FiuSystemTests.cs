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
