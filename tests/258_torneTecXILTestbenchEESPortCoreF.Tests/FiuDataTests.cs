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

public class SignalListReadingTests
{
    private sealed class NoSystem : IFiuSystemInternal
    {
        public void SignalWaitForTriggerEvent() { }
        public void RaiseErrorEvent(Exception exception) { }
    }

    private static readonly string[] Ds1450Format = { "BoardType;ds1450", "Potential0;GND", "Potential1;UBAT", "Potential2;none" };

    [Fact]
    public void Initialize_ReadsTheUseResistorSettingsOfDs1450Pins()
    {
        using var bench = new FiuBench(
            Ds1450Format,
            "ecu_name(1);pin_name(1);faults_ecu(1);fiu_type;fiu_module_id;fiu_module_channel;fiu_default_termination_r1;fiu_default_termination_r2;fiu_use_r1;fiu_use_r2",
            new[] { "Ecu1;CanHigh;100,110,200;ds1450high;1;1;120;inf;yes;no", "Ecu1;CanLow;100,110,200;ds1450low;1;1;120;inf;no;Yes" });
        var fiuData = new FiuData();
        fiuData.Initialize(bench.LoadPortConfig(), new NoSystem());

        var signals = fiuData.HardwareConfigurations.Single().SignalList.Signals.Cast<Ds1450Signal>().ToDictionary(s => s.Name);
        Assert.True(signals["CanHigh"].UseR1);
        Assert.False(signals["CanHigh"].UseR2);
        Assert.False(signals["CanLow"].UseR1);
        Assert.True(signals["CanLow"].UseR2);
    }

    [Fact]
    public void Initialize_ReadsPinRowsThatEndBeforeTheLastColumn()
    {
        // The second row leaves out its last (comment) cell, as spreadsheet exports do with empty trailing cells.
        using var bench = new FiuBench(
            new[] { "BoardType;custom" },
            "ecu_name(1);pin_name(1);faults_ecu(1);fiu_type;fiu_module_id;fiu_module_channel;user_specific_columns",
            new[] { "Ecu1;PinA;100,110;system;1A;1;front connector", "Ecu1;PinB;200;system;1A;2" });
        var fiuData = new FiuData();
        fiuData.Initialize(bench.LoadPortConfig(), new NoSystem());

        Assert.Equal(new[] { "Ecu1_PinA", "Ecu1_PinB" }, fiuData.HardwareConfigurations.Mapping.GetSignals().Select(s => s.Name).OrderBy(n => n));
    }

    [Fact]
    public void Initialize_ReportsADs1450PinWithoutFiuTypeAsInvalid()
    {
        using var bench = new FiuBench(
            Ds1450Format,
            "ecu_name(1);pin_name(1);faults_ecu(1);fiu_module_id;fiu_module_channel;fiu_default_termination_r1;fiu_default_termination_r2",
            new[] { "Ecu1;CanHigh;100,110,200;1;1;120;inf" });
        var fiuData = new FiuData();

        var ex = Assert.Throws<torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.FiuSystemException>(() => fiuData.Initialize(bench.LoadPortConfig(), new NoSystem()));
        Assert.StartsWith("Message 91: ", ex.Message);
        Assert.Contains("The fiu_type value '' is not valid (line 6, column )", ex.Message);
    }

    [Fact]
    public void Initialize_ReportsMoreModuleChannelsThanModuleIds()
    {
        using var bench = new FiuBench(
            new[] { "BoardType;custom" },
            "ecu_name(1);pin_name(1);faults_ecu(1);fiu_type;fiu_module_id;fiu_module_channel",
            new[] { "Ecu1;PinA;100,110;system;1A,1B;1,2,3" });
        var fiuData = new FiuData();

        var ex = Assert.Throws<torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.FiuSystemException>(() => fiuData.Initialize(bench.LoadPortConfig(), new NoSystem()));
        Assert.StartsWith("Message 91: ", ex.Message);
        Assert.Contains("2 module ids but 3 module channels (line 6, column G)", ex.Message);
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
