using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.HardwareLayer;
using Xunit;

public class DS1450Tests
{
    private sealed class NoSystem : IFiuSystemInternal
    {
        public void SignalWaitForTriggerEvent() { }
        public void RaiseErrorEvent(Exception exception) { }
    }

    internal static FiuBench Ds1450Bench() => new FiuBench(
        new[] { "BoardType;ds1450", "Potential0;GND", "Potential1;UBAT", "Potential2;none" },
        "ecu_name(1);pin_name(1);faults_ecu(1);fiu_type;fiu_module_id;fiu_module_channel;fiu_default_termination_r1;fiu_default_termination_r2",
        new[] { "Ecu1;CanHigh;100,110,200;ds1450high;1;1;120;inf", "Ecu1;CanLow;100,110,200;ds1450low;1;1;120;inf" });

    [Fact]
    public void Download_MapsTheErrorSignalsOntoDs1450FailureClasses()
    {
        using var bench = Ds1450Bench();
        var fiuData = new FiuData();
        fiuData.Initialize(bench.LoadPortConfig(), new NoSystem());
        Assert.All(fiuData.HardwareConfigurations.Single().SignalList.Signals, s => Assert.IsType<Ds1450Signal>(s));
        var layer = new DS1450();
        layer.Initialize(fiuData);

        var configuration = new FiuErrorConfiguration("Config");
        var set = configuration.CreateFiuErrorSet("Set1", FiuTriggerType.Manual, null);
        set.AddFiuError(set.CreateFiuError(FiuErrorCategory.Shortage, FiuErrorType.Cut, new[] { "Ecu1_CanHigh" }, new List<FiuLoadType> { FiuLoadType.WithLoad }, 0, 0, 0, 0, string.Empty, 0));
        configuration.AddFiuErrorSet(set);
        fiuData.Download(configuration);

        // The error's signal reaches the layer through its mapping name; the DS1450 failure classes are those of
        // CAN/FlexRay controller signals, which a signal list's DS1450 high/low lines are not.
        Assert.Equal(new[] { 0 }, layer.GetDriverIdsBySignalType(set));
        var refused = Assert.Throws<torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.FiuSystemException>(() => layer.Download());
        Assert.Equal("Message 144: Ecu1_CanHigh, Ds1450High, Set1", refused.Message);
    }
}
