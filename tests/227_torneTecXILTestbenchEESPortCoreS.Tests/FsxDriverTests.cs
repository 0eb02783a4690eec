using System;
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Configuration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.ErrorConfiguration.Validator;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedSignalList;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ErrorConfig;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Uri;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ScalexioFSXAccess;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Deserialization;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Version;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using Xunit;
using RestConverter = torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ErrorConfig.SignalConverter;
using RestErrorType = torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig.ErrorType;

public class FsxDriverTests
{
    private sealed class FiuSystemProbe : IFiuSystemInternal
    {
        public int WaitSignals;
        public int Errors;
        public void SignalWaitForTriggerEvent() => this.WaitSignals++;
        public void RaiseErrorEvent(Exception exception) => this.Errors++;
    }

    private sealed class NoApplications : torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RtApplication.IRtApplicationAccess
    {
        public IDictionary<string, IReadOnlyList<string>> GetApplications(string[] ips) => new Dictionary<string, IReadOnlyList<string>>();
    }

    private static SignalListReader CreateReader()
    {
        var factory = new FiuExceptionFactory();
        return new SignalListReader(factory, new VersionChecker(new VersionParser(factory), factory));
    }

    private static FiuErrorConfiguration CreateConfiguration(string signal, int manualSets)
    {
        var config = new FiuErrorConfiguration("Config");
        for (int i = 0; i < manualSets; i++)
        {
            FiuErrorSet set = config.CreateFiuErrorSet("Set" + i, FiuTriggerType.Manual, null);
            set.AddFiuError(set.CreateFiuError(FiuErrorCategory.ShortCircuitGround, FiuErrorType.Simple, new[] { signal },
                new List<FiuLoadType> { FiuLoadType.WithLoad }, 0, 0, 0, 0, "", 0));
            config.AddFiuErrorSet(set);
        }

        return config;
    }

    private static ParsedSignalList CreateSignalList(params string[] names)
    {
        var signals = new Dictionary<string, ScalexioFSXSignal>();
        foreach (string name in names)
        {
            signals.Add(name, new ScalexioFSXSignal("Ecu1", name, new[] { "X1.1" }));
        }

        return new ParsedSignalList("{}", signals, new List<FiuPotentialInfo>());
    }

    [Fact]
    public void SignalListReader_ReadsAListThatPassesTheSchema()
    {
        var list = CreateReader().Read("{\"SchemaVersion\":\"1.2.0\",\"Version\":\"7\",\"DevicesAndLoads\":{\"Devices\":[{\"Device_Name\":\"Ecu1\"}],\"Loads\":[]}}");

        Assert.Equal("7", list.Version);
        Assert.Equal("Ecu1", Assert.Single(list.DevicesAndLoads.Devices).Device_Name);
    }

    [Fact]
    public void SignalListReader_RejectsSchemaViolationsAndOtherMajorVersions()
    {
        var schemaError = Assert.Throws<FiuSystemException>(() => CreateReader().Read("{\"SchemaVersion\":\"1.2.0\",\"DevicesAndLoads\":{\"Devices\":[{}]}}"));
        Assert.Contains("/DevicesAndLoads/Devices/0", schemaError.Message);

        var versionError = Assert.Throws<FiuSystemException>(() => CreateReader().Read("{\"SchemaVersion\":\"2.0.0\",\"DevicesAndLoads\":{\"Devices\":[{}]}}"));
        Assert.Contains("2.0.0", versionError.Message);
    }

    [Fact]
    public void ErrorConfiguration_IsConvertedToTheRestJsonOfTheFiuService()
    {
        var rest = new ErrorConfigurationConverter(new ErrorSetConverter(new ErrorConverter(new RestConverter()))).Convert(CreateConfiguration("Sig1", 2));
        string json = new ErrorConfigurationJsonStringConverter().ConvertToJson(rest);

        Assert.Contains("\"Config\"", json);
        Assert.Contains("\"Set1\"", json);
        Assert.Contains("Sig1", json);
        Assert.Equal(2, rest.ErrorSets.Length);
    }

    [Fact]
    public void ErrorConfiguration_WithABaseError_IsConvertedWithoutParameters()
    {
        var config = new FiuErrorConfiguration("Config");
        FiuErrorSet set = config.CreateFiuErrorSet("Set0", FiuTriggerType.Manual, null);
        set.AddFiuError(set.CreateFiuError(FiuErrorCategory.ShortCircuitGround, FiuErrorType.Base, new[] { "Sig1" },
            new List<FiuLoadType> { FiuLoadType.WithLoad }, 0, 0, 0, 0, "", 0));
        config.AddFiuErrorSet(set);

        var rest = new ErrorConfigurationConverter(new ErrorSetConverter(new ErrorConverter(new RestConverter()))).Convert(config);

        var error = Assert.Single(Assert.Single(rest.ErrorSets).Errors);
        Assert.Equal(RestErrorType.eBASE, error.ErrorType);
        Assert.Empty(error.Parameter);
    }

    [Fact]
    public void OfflineAccess_DownloadsActivatesAndTriggersTheErrorSetsInTurn()
    {
        var probe = new FiuSystemProbe();
        var factory = new FiuExceptionFactory();
        var access = new OfflineScalexioFSXAccess(factory, new ErrorConfigurationChecker(factory, new ErrorConfigurationValidator()), probe);

        access.DownloadConfiguration("Platform", CreateSignalList("Sig1"), CreateConfiguration("Sig1", 2));
        access.ActivateConfiguration();
        Assert.Equal(-1, access.GetActiveErrorSetIndex());
        access.ManualTrigger();
        Assert.Equal(0, access.GetActiveErrorSetIndex());
        access.ManualTrigger();
        Assert.Equal(1, access.GetActiveErrorSetIndex());
        Assert.Throws<FiuSystemException>(() => access.ManualTrigger());

        access.DeactivateConfiguration();
        Assert.Equal(-1, access.GetActiveErrorSetIndex());
        access.UnloadConfiguration();
    }

    [Fact]
    public void OfflineAccess_UpdateBeforeActivation_LeavesNoErrorSetActive()
    {
        var factory = new FiuExceptionFactory();
        var access = new OfflineScalexioFSXAccess(factory, new ErrorConfigurationChecker(factory, new ErrorConfigurationValidator()), new FiuSystemProbe());
        var config = new FiuErrorConfiguration("Config");
        FiuErrorSet software = config.CreateFiuErrorSet("Soft", FiuTriggerType.Software, new FiuConditionWatcher("x > 1", 2.0, new Dictionary<string, string> { { "x", "Model/x" } }));
        software.AddFiuError(software.CreateFiuError(FiuErrorCategory.ShortCircuitGround, FiuErrorType.Simple, new[] { "Sig1" },
            new List<FiuLoadType> { FiuLoadType.WithLoad }, 0, 0, 0, 0, "", 0));
        config.AddFiuErrorSet(software);

        access.DownloadConfiguration("Platform", CreateSignalList("Sig1"), config);
        access.UpdateConfiguration(CreateSignalList("Sig1"), CreateConfiguration("Sig1", 1));

        Assert.Equal(-1, access.GetActiveErrorSetIndex());
        access.ActivateConfiguration();
        Assert.Equal(0, access.GetActiveErrorSetIndex());
        access.ManualTrigger();
        Assert.Equal(1, access.GetActiveErrorSetIndex());
    }

    [Fact]
    public void OfflineAccess_RefusesAnErrorOnASignalTheListLacks()
    {
        var factory = new FiuExceptionFactory();
        var access = new OfflineScalexioFSXAccess(factory, new ErrorConfigurationChecker(factory, new ErrorConfigurationValidator()), new FiuSystemProbe());

        var error = Assert.Throws<FiuSystemException>(() => access.DownloadConfiguration("Platform", CreateSignalList("Sig1"), CreateConfiguration("Other", 1)));
        Assert.Contains("Other", error.Message);
    }

    [Fact]
    public void RttSequence_AfterAnUpdate_ReportsABoardErrorOnce()
    {
        var probe = new FiuSystemProbe();
        var factory = new FiuExceptionFactory();
        var creator = new RttSequenceCreator(new WatcherSerializer(), factory, probe, new ScalexioFsxSettings(false, false),
            new BoardAddressCreator(new NoApplications()), new torneTec.XIL.Testbench.EESPort.BcgUtilities.Factory.BcgFileGeneratorFactory().CreateScalexioFsxBcgFileGenerator(null),
            new[] { "Board" + Guid.NewGuid().ToString("N") });
        var config = CreateConfiguration("Sig1", 0);
        config.AddFiuErrorSet(config.CreateFiuErrorSet("Soft", FiuTriggerType.Software, new FiuConditionWatcher("x > 1", 2.0, new Dictionary<string, string> { { "x", "Model/x" } })));

        IRttSequence updated = creator.CreateSequence(config.ErrorSets).Update(config.ErrorSets);
        // The board logs an error when a sequence that is not running is stopped.
        Assert.Throws<FiuSystemException>(() => updated.Stop());

        Assert.Equal(1, probe.Errors);
        updated.Remove();
        updated.Dispose();
    }

    [Fact]
    public void UriSplitter_SplitsTheFiuAccessUriAndRejectsQueries()
    {
        var splitter = new UriSplitter(new FiuExceptionFactory());

        var (baseAddress, route) = splitter.Split("http://platform:8080/fiu/v1");
        Assert.Equal("http://platform:8080", baseAddress);
        Assert.Equal("/fiu/v1/", route);
        Assert.Throws<FiuSystemException>(() => splitter.Split("http://platform:8080/fiu?x=1"));
    }

    [Fact]
    public void WatcherSerializer_WritesConditionWatchersOfSoftwareSetsOnly()
    {
        var config = CreateConfiguration("Sig1", 1);
        FiuErrorSet software = config.CreateFiuErrorSet("Soft", FiuTriggerType.Software, new FiuConditionWatcher("x > 1", 2.0, new Dictionary<string, string> { { "x", "Model/x" } }));
        config.AddFiuErrorSet(software);

        object[] serialized = new WatcherSerializer().Serialize(config.ErrorSets);

        var watcher = (object[])Assert.Single(serialized);
        Assert.Contains("x > 1", watcher);
        Assert.Contains(2.0, watcher);
    }

    [Fact]
    public void LegacySignalInfoConverter_ListsASignalWithoutMappingNamesUnderItsIdentifier()
    {
        var signal = new ScalexioFSXSignal("Ecu1", "Pins\\S1", new List<string>());

        var infos = new torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.LegacyInterface.LegacySignalInfoConverter()
            .ConvertToSignalInfos(new Dictionary<string, ScalexioFSXSignal> { { signal.Identifier, signal } });

        Assert.Equal("Ecu1\\Pins\\S1", Assert.Single(infos).Name);
    }
}
