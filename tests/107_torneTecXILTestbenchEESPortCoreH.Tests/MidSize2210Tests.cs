using System;
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using Xunit;

public class MidSize2210Tests
{
    [Fact]
    public void Download_SendsTheLayersMessagesOfADs749SignalListToTheFiu()
    {
        using var bench = new FiuBench(new[] { "BoardType;ds749" }, "ecu_name(1);pin_name(1);faults_ecu(1);fiu_type;fiu_module_id;fiu_module_channel",
            new[] { "Ecu1;PinA;1,2,3;actor;1;1", "Ecu1;PinB;300;sensor;2;1" });
        var configuration = new FiuErrorConfiguration("Config");
        var set = configuration.CreateFiuErrorSet("Set1", FiuTriggerType.Manual, null);
        set.AddFiuError(set.CreateFiuError(FiuErrorCategory.OL, FiuErrorType.A_UGND, new[] { "Ecu1_PinA" }, new List<FiuLoadType> { FiuLoadType.Low }, 0, 0, 0, 0, string.Empty, 0));
        set.AddFiuError(set.CreateFiuError(FiuErrorCategory.OL, FiuErrorType.A_UGND, new[] { "Ecu1_PinB" }, new List<FiuLoadType> { FiuLoadType.Low }, 0, 0, 0, 0, string.Empty, 0));
        configuration.AddFiuErrorSet(set);

        // An actor pin is the digital output, a sensor pin the digital input that the MidSize 2210 table knows.
        List<string> received = FiuStandInRun.DownloadAndTrigger(bench, configuration, out List<Exception> errors);
        Assert.Empty(errors);
        Assert.Equal(new[] { 1, 300 }, new[] { set.FiuErrors[0].Signals[0].FiuFailureClassID, set.FiuErrors[1].Signals[0].FiuFailureClassID });
        Assert.Contains(received, frame => frame.StartsWith("RS232(1,"));
        Assert.Contains(received, frame => frame.StartsWith("RS232(2,"));
    }
}
