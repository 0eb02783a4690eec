using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using Xunit;

public class ErrorConfigurationTests
{
    private static FiuError Error(FiuErrorSet set, FiuErrorType type, long duration, params string[] signals) =>
        set.CreateFiuError(FiuErrorCategory.INTERRUPT, type, signals, signals.Select(_ => FiuLoadType.WITH_LOAD).ToList(), 0, duration, 0, 0, string.Empty, 0);

    [Fact]
    public void FiuErrorConfiguration_BuildsErrorSetsWithTriggersAndWatchers()
    {
        var configuration = new FiuErrorConfiguration("Config");
        FiuErrorSet set = configuration.CreateFiuErrorSet("Set1", FiuTriggerType.Software, new FiuConditionWatcher("x > 1", 2.0, new Dictionary<string, string> { { "x", "Model/x" } }));
        set.AddFiuError(Error(set, FiuErrorType.Short, 0, "S1", "S2"));
        configuration.AddFiuErrorSet(set);

        Assert.Same(configuration, set.ParentFiuErrorConfiguration);
        Assert.Equal(EESTriggerType.EventBased, set.TriggerType);
        Assert.Equal(new[] { "S1", "S2" }, set.FiuErrors.SelectMany(e => e.Signals).Select(s => s.MappingName));
        Assert.Equal("Error configuration 'Config' with 1 error set(s)", configuration.ToString());

        Assert.False(configuration.IsErrorSetActive());
        configuration.IncrementActiveErrorSetIndex();
        Assert.True(configuration.IsErrorSetActive());
    }

    [Fact]
    public void AddFiuError_And_AddFiuErrorSet_RefuseNullAndDuplicates()
    {
        var configuration = new FiuErrorConfiguration("Config");
        FiuErrorSet set = configuration.CreateFiuErrorSet("Set1", FiuTriggerType.Manual, null);
        FiuError error = Error(set, FiuErrorType.Open, 0, "S1");
        set.AddFiuError(error);
        set.AddFiuError(error);
        Assert.Single(set.FiuErrors);

        Exception ex = Assert.ThrowsAny<Exception>(() => set.AddFiuError(null));
        Assert.Equal("EESPortConfigException", ex.GetType().Name);
        Assert.Equal("The error is null.", ex.Message);
        Assert.Equal("The interrupt position is null.", Assert.ThrowsAny<Exception>(() =>
            set.CreateFiuError(FiuErrorCategory.INTERRUPT, FiuErrorType.Open, new[] { "S2" }, new List<FiuLoadType> { FiuLoadType.WITH_LOAD }, 0, 0, 0, 0, null, 0)).Message);

        configuration.AddFiuErrorSet(set);
        Exception duplicate = Assert.ThrowsAny<Exception>(() => configuration.AddFiuErrorSet(configuration.CreateFiuErrorSet("Set1", FiuTriggerType.Manual, null)));
        Assert.Equal("The error set 'Set1' cannot be appended.", duplicate.Message);
        Assert.Throws<ArgumentOutOfRangeException>(() => configuration.CreateFiuErrorSet("Set2", FiuTriggerType.DYNAMICAL, null).TriggerType);
    }

    [Fact]
    public void GetVirtualFiuErrorSets_SplitsShortAndOpenErrorsByDuration()
    {
        var configuration = new FiuErrorConfiguration("Config");
        FiuErrorSet set = configuration.CreateFiuErrorSet("Set1", FiuTriggerType.Hardware, new FiuDurationWatcher(1.0));
        set.AddFiuError(Error(set, FiuErrorType.Short, 0, "A"));
        set.AddFiuError(Error(set, FiuErrorType.Open, 50, "B"));
        set.AddFiuError(Error(set, FiuErrorType.Open, 200, "C"));

        List<FiuErrorSet> sets = set.GetVirtualFiuErrorSets();
        Assert.Equal(3, sets.Count);
        Assert.Same(set, sets[0]);
        Assert.Equal(new[] { "A", "C" }, sets[1].FiuErrors.SelectMany(e => e.Signals).Select(s => s.MappingName));
        Assert.Equal(new[] { "A" }, sets[2].FiuErrors.SelectMany(e => e.Signals).Select(s => s.MappingName));
        Assert.Equal(FiuTriggerType.Drop, sets[2].FiuTrigger.FiuTriggerType);

        FiuErrorSet plain = configuration.CreateFiuErrorSet("Set2", FiuTriggerType.Manual, null);
        plain.AddFiuError(Error(plain, FiuErrorType.Resistor, 50, "D"));
        Assert.Single(plain.GetVirtualFiuErrorSets());
    }
}
