using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using Xunit;

public class FiuDataTests
{
    private sealed class SystemRecorder : IFiuSystemInternal
    {
        public List<Exception> Errors { get; } = new List<Exception>();
        public void SignalWaitForTriggerEvent() { }
        public void RaiseErrorEvent(Exception exception) => Errors.Add(exception);
    }

    [Fact]
    public void Initialize_ReadsPortConfigurationDriversAndSignalList()
    {
        using var bench = new FiuBench();
        var fiuData = new FiuData();
        fiuData.Initialize(bench.LoadPortConfig(), new SystemRecorder());

        var driver = Assert.IsType<RS232Driver>(Assert.Single(fiuData.HardwareConfigurations.Drivers.DriverList));
        Assert.Equal("COM7", driver.COMPort);
        var signals = fiuData.HardwareConfigurations.Mapping.GetSignals();
        Assert.Equal(new[] { "Ecu1_PinA", "Ecu1_PinB" }, signals.Select(s => s.Name).OrderBy(n => n));
    }
}

public class FiuDataLifecycleTests
{
    private sealed class NoSystem : IFiuSystemInternal
    {
        public void SignalWaitForTriggerEvent() { }
        public void RaiseErrorEvent(Exception exception) { }
    }

    [Fact]
    public void DownloadActivateUnload_KeepTheErrorConfigurationUntilUnloaded()
    {
        using var bench = new FiuBench();
        var fiuData = new FiuData();
        fiuData.Initialize(bench.LoadPortConfig(), new NoSystem());
        var configuration = new torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration.FiuErrorConfiguration("Config");
        var set1 = configuration.CreateFiuErrorSet("Set1", torneTec.XIL.Testbench.EESPort.Common.Enums.FiuTriggerType.Manual, null);
        var set2 = configuration.CreateFiuErrorSet("Set2", torneTec.XIL.Testbench.EESPort.Common.Enums.FiuTriggerType.Manual, null);
        set1.AddFiuError(set1.CreateFiuError(torneTec.XIL.Testbench.EESPort.Common.Enums.FiuErrorCategory.Interrupt, torneTec.XIL.Testbench.EESPort.Common.Enums.FiuErrorType.Can,
            new[] { "Ecu1_PinA" }, new List<torneTec.XIL.Testbench.EESPort.Common.Enums.FiuLoadType> { torneTec.XIL.Testbench.EESPort.Common.Enums.FiuLoadType.WithLoad }, 0, 0, 0, 0, string.Empty, 0));
        configuration.AddFiuErrorSet(set1);
        configuration.AddFiuErrorSet(set2);

        fiuData.Download(configuration);
        Assert.Same(fiuData, configuration.ParentFiuData);
        Assert.False(set1.SendAllMessages);
        Assert.True(set2.SendAllMessages);
        Assert.Equal(100, configuration.SoftwareTriggerWaitTimeOfflineMode);
        Assert.IsType<CustomSignal>(set1.FiuErrors[0].Signals[0].SignalBase);
        Assert.Same(set1.TransmitMessages[set1.FiuTrigger][set1.FiuTrigger], set1.TransmitMessages.Single().Value.Single().Value);
        Assert.Equal(2, set2.TransmitMessages[set2.FiuTrigger].Count);

        fiuData.Activate();
        fiuData.Deactivate();
        fiuData.UnloadErrorConfiguration();
        Assert.Null(fiuData.FiuErrorConfiguration);
    }

    [Fact]
    public void Initialize_RejectsASignalListWithoutItsTags()
    {
        using var bench = new FiuBench();
        System.IO.File.WriteAllLines(System.IO.Path.Combine(bench.Folder, "signals.csv"), new[] { "/comment", "/commentend", "/format", "BoardType;custom", "/formatend" });
        var fiuData = new FiuData();
        var ex = Assert.Throws<torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.FiuSystemException>(() => fiuData.Initialize(bench.LoadPortConfig(), new NoSystem()));
        Assert.StartsWith("Message 61: /signallist, ", ex.Message);
    }
}

public class FiuDataHelperTests
{
    [Fact]
    public void ValidateTriggerCondition_ListsTheErrorsOfTheCondition()
    {
        Assert.Empty(FiuData.ValidateTriggerCondition("(Model/x > 1) && Model/y < 2"));
        Assert.Equal(new[] { "Missing ')'." }, FiuData.ValidateTriggerCondition("(Model/x > 1"));
    }

    [Fact]
    public void GetFileEncoding_TellsUtf8FromAscii()
    {
        using var utf8 = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes("Stra\u00dfe;Pin"));
        using var ascii = new System.IO.MemoryStream(System.Text.Encoding.ASCII.GetBytes("Ecu1;PinA"));
        Assert.Equal(System.Text.Encoding.UTF8, FiuData.GetFileEncoding(utf8));
        Assert.Equal(System.Text.Encoding.Default, FiuData.GetFileEncoding(ascii));
    }
}
