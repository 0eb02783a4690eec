using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data.MonitoringDatagrams;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.PluginDecoderService;
using torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet;
using torneTec.BusNavigator.Services.ErrorService;
using Xunit;

/// <summary>The Ethernet decoding-view plug-in behind its wrapper, and the manager that looks for one.</summary>
public class PluginDecoderTests : IDisposable
{
    private readonly LogView log = new LogView();

    public void Dispose() => BusNavigatorServiceProvider.UnregisterService<IPluginDecoderManagerService>();

    [Fact]
    public void PluginWrapper_HandsCapturedFramesToTheInitialisedPluginAndReadsBackItsDecoding()
    {
        var plugin = new DecodingPlugin();
        var wrapper = Wrap(plugin);
        var bytes = new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 };

        wrapper.Give(new ETHDatagram(bytes, 1, 0, 1.0, 0, 0));
        Assert.Empty(plugin.Frames);

        wrapper.InitPlugin(100);
        wrapper.Give(new ETHDatagram(bytes, 1, 0, 2.0, 0, 0));

        EthernetFrame frame = Assert.Single(plugin.Frames);
        Assert.Same(bytes, frame.FrameContent.RawFrame);
        Assert.Equal(2.0, frame.FrameContent.ApplicationTimeStamp);
        Assert.Equal(100, plugin.BufferSize);
        Assert.Equal("<pdml><packet id=\"" + frame.UniqueIdentifier + "\" length=\"8\"/></pdml>", wrapper.GetPdmlFromPlugin(frame));
        Assert.Empty(log.Messages);
    }

    [Fact]
    public void PluginWrapper_LogsThePluginsErrorCodesAndExceptionsUnderItsVersion()
    {
        var plugin = new DecodingPlugin { InitResult = 7 };
        var wrapper = Wrap(plugin);

        wrapper.InitPlugin(10);
        wrapper.Give(new ETHDatagram(new byte[4], 1, 0, 1.0, 0, 0));
        Assert.Equal(string.Empty, wrapper.GetPdmlFromPlugin(new EthernetFrame(new byte[4])));
        wrapper.SetPluginState(State.Running);

        Assert.Empty(plugin.Frames);
        Assert.Equal(new[]
        {
            (LogMessages.MessageFromPluginDecoder, Severity.Error, "1.2|plug-in error 7"),
            (LogMessages.MessageFromPluginDecoder, Severity.Error, "1.2|state Running refused"),
        }, log.Messages);
    }

    [Fact]
    public void PluginDecoderManager_MadeByTheAdaptersStart_WithoutAPluginBesideTheProgramHasNoPluginAndMakesNoWrapper()
    {
        BusNavigatorServiceProvider.UnregisterService<IPluginDecoderManagerService>();
        var adapter = torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems.Adapter.Instance;
        Assert.True(adapter.Init(new torneTec.BusNavigator.Internal.Options.BusNavigatorOptionsUpdater()));
        adapter.InitializationCompleted();
        try
        {
            var manager = Assert.IsType<PluginDecoderManagerService>(BusNavigatorServiceProvider.GetService<IPluginDecoderManagerService>());
            Assert.False(manager.HasPlugin);
            Assert.Null(manager.CreatePluginWrapper("monitor 1"));
            // the frames it would hand a plug-in: identified by the SHA-384 of content and time (96 hex characters)
            var frame = manager.EthernetFrameDatagramConverter.GetEthernetFrame(new ETHDatagram(new byte[8], 1, 0, 1.0, 0, 0));
            Assert.Matches("^[0-9A-F]{96}$", frame.UniqueIdentifier);
        }
        finally
        {
            adapter.DeInit();
            // what the start registered and DeInit leaves in the locator (as AdapterTests)
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.Services.ConfigurationService.IConfigurationService>();
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.Services.UniqueObjectIdentifierService.IUniqueObjectIdentifierService>();
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.MonitorService.ILoggerMonitorReplayService>();
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService.IProgressBarService>();
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService.IProgressWindowFactory>();
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.VariableInfoService.IVariableInfoService>();
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.Services.GlobalSettingsService.IGlobalSettingsService>();
        }
    }

    private PluginWrapper<IDatagram> Wrap(DecodingPlugin plugin) => new PluginWrapper<IDatagram>(plugin, Converter(), log);

    private static EthernetFrameDatagramConverter Converter() => new EthernetFrameDatagramConverter(new HashGenerator(SHA384.Create()));

    /// <summary>A decoding-view plug-in: keeps the frames handed over and decodes those it holds.</summary>
    private sealed class DecodingPlugin : IEthernetDecodingViewPlugin
    {
        public List<EthernetFrame> Frames { get; } = new List<EthernetFrame>();

        public int InitResult { get; set; }

        public int BufferSize { get; private set; }

        public string GetVersion() => "1.2";

        public string GetErrorText(int errorCode) => "plug-in error " + errorCode;

        public int Init(int bufferSize)
        {
            BufferSize = bufferSize;
            return InitResult;
        }

        public int DeInit() => 0;

        public int SetState(State state) => throw new InvalidOperationException("state " + state + " refused");

        public int Give(EthernetFrame frame)
        {
            Frames.Add(frame);
            return 0;
        }

        public string GetPdml(EthernetFrame frame) => Frames.Contains(frame)
            ? "<pdml><packet id=\"" + frame.UniqueIdentifier + "\" length=\"" + frame.Data.Length + "\"/></pdml>"
            : null;
    }

    private sealed class LogView : IErrorMessageService
    {
        public List<(int, Severity, string)> Messages { get; } = new List<(int, Severity, string)>();

        public void AddToLogView(int messageId, Severity severity, params string[] arguments) =>
            Messages.Add((messageId, severity, string.Join("|", arguments)));

        public void AddToLogFile(int messageId, Severity severity, params string[] arguments) => throw new NotSupportedException();

        public void ShowError(int messageId, DialogFormat format, params string[] arguments) => throw new NotSupportedException();

        public bool Show(int messageId, Severity severity, DialogFormat format, string[] arguments, bool throwIfAutomation) =>
            throw new NotSupportedException();

        public void ShowHelp(int contextId, int helpId) => throw new NotSupportedException();

        public void ShowHelp(string helpTopic) => throw new NotSupportedException();
    }
}
