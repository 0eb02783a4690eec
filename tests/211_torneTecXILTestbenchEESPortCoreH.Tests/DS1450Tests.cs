using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using torneTec.XIL.Testbench.EESPort.Core.HardwareLayer;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using Xunit;

public class DS1450Tests
{
    [Fact]
    public void Download_SendsTheLayersMessagesOfADs1450SignalListToTheFiu()
    {
        using var bench = new FiuBench(
            new[] { "BoardType;ds1450", "Potential0;GND", "Potential1;UBAT", "Potential2;none" },
            "ecu_name(1);pin_name(1);faults_ecu(1);fiu_type;fiu_module_id;fiu_module_channel;fiu_default_termination_r1;fiu_default_termination_r2",
            new[] { "Ecu1;CanHigh;100,110,200;ds1450high;1;1;120;inf", "Ecu1;CanLow;100,110,200;ds1450low;1;1;120;inf" });
        var configuration = new FiuErrorConfiguration("Config");
        var set = configuration.CreateFiuErrorSet("Set1", FiuTriggerType.Manual, null);
        set.AddFiuError(set.CreateFiuError(FiuErrorCategory.Shortage, FiuErrorType.Cut, new[] { "Ecu1_CanHigh" }, new List<FiuLoadType> { FiuLoadType.WithLoad }, 0, 0, 0, 0, string.Empty, 0));
        configuration.AddFiuErrorSet(set);

        // The high line of the bus channel is a controller signal of the DS1450 failure classes and the K line of its
        // K/ISO line pair: it gets its class, and the channel its relay commands.
        List<string> received = FiuStandInRun.DownloadAndTrigger(bench, configuration, out List<Exception> errors);
        Assert.Empty(errors);
        Assert.Equal(100, set.FiuErrors[0].Signals[0].FiuFailureClassID);
        Assert.Contains(received, frame => frame.StartsWith("RS232(1,"));
    }

    [Fact]
    public void Initialize_AllowsOnASignalOnlyTheErrorTypesOfItsFailureClasses()
    {
        using var bench = new FiuBench(
            new[] { "BoardType;ds1450", "Potential0;GND", "Potential1;UBAT", "Potential2;none" },
            "ecu_name(1);pin_name(1);faults_ecu(1);fiu_type;fiu_module_id;fiu_module_channel;fiu_default_termination_r1;fiu_default_termination_r2",
            new[] { "Ecu1;CanHigh;400;ds1450high;1;1;120;inf", "Ecu1;CanLow;400;ds1450low;1;1;120;inf" });
        var fiuData = new FiuData();
        fiuData.Initialize(bench.LoadPortConfig(), new NoSystem());

        new DS1450().Initialize(fiuData);

        // class 400 is only reached by the delay errors of the failure class table
        var allowed = fiuData.HardwareConfigurations.Mapping.InternalSignalMappings["Ecu1_CanHigh"].AllowedFiuErrorTypes;
        Assert.Equal(new List<FiuErrorType> { FiuErrorType.Delay, FiuErrorType.OncePluggingWithDelay }, allowed.OrderBy(t => t).ToList());
    }

    private sealed class NoSystem : IFiuSystemInternal
    {
        public void SignalWaitForTriggerEvent() { }
        public void RaiseErrorEvent(Exception exception) => throw exception;
    }
}
