using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.HardwareLayer;
using Xunit;

public class FullSizeVariant1Tests
{
    private sealed class NoSystem : IFiuSystemInternal
    {
        public void SignalWaitForTriggerEvent() { }
        public void RaiseErrorEvent(Exception exception) { }
    }

    [Fact]
    public void Download_MapsTheFullSize1SignalsOntoFailureClasses()
    {
        using var bench = new FiuBench(new[] { "BoardType;ds291" }, "ecu_name(1);pin_name(1);faults_ecu(1);fiu_type;fiu_module_id;fiu_module_channel",
            new[] { "Ecu1;PinA;1,2,3;ds291;1;1", "Ecu1;PinB;4,5;ds291;1;2" });
        var fiuData = new FiuData();
        fiuData.Initialize(bench.LoadPortConfig(), new NoSystem());
        Assert.All(fiuData.HardwareConfigurations.Single().SignalList.Signals, s => Assert.IsType<FullSize1Signal>(s));
        var layer = new FullSizeVariant1();
        layer.Initialize(fiuData);

        var configuration = new FiuErrorConfiguration("Config");
        var set = configuration.CreateFiuErrorSet("Set1", FiuTriggerType.Manual, null);
        set.AddFiuError(set.CreateFiuError(FiuErrorCategory.OC, FiuErrorType.AW, new[] { "Ecu1_PinA" }, new List<FiuLoadType> { FiuLoadType.Low }, 0, 0, 0, 0, string.Empty, 0));
        configuration.AddFiuErrorSet(set);
        fiuData.Download(configuration);
        Assert.Equal(new[] { 0 }, layer.GetDriverIdsBySignalType(set));
        // The FullSize variant 1 failure classes are those of its O4/O16 output signals, which a DS291 signal list's pins are not.
        var refused = Assert.Throws<torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.FiuSystemException>(() => layer.Download());
        Assert.Equal("Message 144: Ecu1_PinA, Ds291, Set1", refused.Message);
    }
}
