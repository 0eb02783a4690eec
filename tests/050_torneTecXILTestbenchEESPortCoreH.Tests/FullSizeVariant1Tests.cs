using System;
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using Xunit;

public class FullSizeVariant1Tests
{
    [Fact]
    public void Download_SendsTheLayersMessagesOfADs291SignalListToTheFiu()
    {
        using var bench = new FiuBench(new[] { "BoardType;ds291" }, "ecu_name(1);pin_name(1);faults_ecu(1);fiu_type;fiu_module_id;fiu_module_channel",
            new[] { "Ecu1;PinA;1,2,3;ds291;1;1", "Ecu1;PinB;4,5;ds291;1;2" });
        var configuration = new FiuErrorConfiguration("Config");
        var set = configuration.CreateFiuErrorSet("Set1", FiuTriggerType.Manual, null);
        set.AddFiuError(set.CreateFiuError(FiuErrorCategory.OC, FiuErrorType.AW, new[] { "Ecu1_PinA" }, new List<FiuLoadType> { FiuLoadType.Low }, 0, 0, 0, 0, string.Empty, 0));
        configuration.AddFiuErrorSet(set);

        // The DS291 pin is read as the O4 output that the FullSize variant 1 table knows: failure class 2 (OC, low load).
        List<string> received = FiuStandInRun.DownloadAndTrigger(bench, configuration, out List<Exception> errors);
        Assert.Empty(errors);
        Assert.Equal(2, set.FiuErrors[0].Signals[0].FiuFailureClassID);
        Assert.Contains(received, frame => frame.StartsWith("RS232(1,"));
    }
}
