/*
 * Adapts a loaded IEthernetDecodingViewPlugin to the wrapper and data-sink roles. Each plugin call
 * returns an int status: a nonzero status is logged as an error together with the plugin's own
 * text, and any exception is caught and logged with the version captured at construction.
 * InitPlugin must succeed before Give or GetPdmlFromPlugin do anything; until then Give returns
 * silently and GetPdmlFromPlugin returns an empty string. In Give, an incoming datagram is cast to
 * ETHDatagram, converted into a hashed EthernetFrame and passed on to the plugin.
 */
using System;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet;
using torneTec.BusNavigator.Services.ErrorService;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.PluginDecoderService;

internal class PluginWrapper<T> : IPluginWrapper<T>, IDataSink<T>
{
    private readonly IErrorMessageService errorMessageService;
    private readonly IEthernetFrameDatagramConverter ethernetFrameDatagramConverter;
    /// <summary>
    /// The version is read once in the constructor so log entries can name the plugin; an exception
    /// from GetVersion there is not caught.
    /// </summary>
    private readonly string pluginVersion;

    public PluginWrapper(IEthernetDecodingViewPlugin ethernetDecodingViewPlugin,
        IEthernetFrameDatagramConverter ethernetFrameDatagramConverter, IErrorMessageService errorMessageService)
    {
        this.errorMessageService = errorMessageService;
        EthernetDecodingViewPlugin = ethernetDecodingViewPlugin;
        pluginVersion = EthernetDecodingViewPlugin.GetVersion();
        this.ethernetFrameDatagramConverter = ethernetFrameDatagramConverter;
    }

    public IEthernetDecodingViewPlugin EthernetDecodingViewPlugin { get; }

    /// <summary>
    /// Only InitPlugin sets this value, and DeInitPlugin does not change it. If Init throws, the
    /// value from any earlier call stays.
    /// </summary>
    public bool InitSucceeded { get; private set; }

    public void SetPluginState(State state)
    {
        try
        {
            var result = EthernetDecodingViewPlugin.SetState(state);

            // Zero means success; any other code is handed back to GetErrorText to get the message
            // that is logged.
            if (result != 0)
                errorMessageService.AddToLogView(LogMessages.MessageFromPluginDecoder, Severity.Error,
                    pluginVersion, EthernetDecodingViewPlugin.GetErrorText(result));
        }
        catch (Exception e)
        {
            errorMessageService.AddToLogView(LogMessages.MessageFromPluginDecoder, Severity.Error,
                pluginVersion, e.Message);
        }
    }

    public void InitPlugin(int bufferSize)
    {
        try
        {
            var result = EthernetDecodingViewPlugin.Init(bufferSize);

            if (result != 0)
            {
                InitSucceeded = false;
                errorMessageService.AddToLogView(LogMessages.MessageFromPluginDecoder, Severity.Error,
                    pluginVersion, EthernetDecodingViewPlugin.GetErrorText(result));
            }
            else
            {
                InitSucceeded = true;
            }
        }
        catch (Exception e)
        {
            errorMessageService.AddToLogView(LogMessages.MessageFromPluginDecoder, Severity.Error,
                pluginVersion, e.Message);
        }
    }

    public void DeInitPlugin()
    {
        try
        {
            var result = EthernetDecodingViewPlugin.DeInit();

            if (result != 0)
                errorMessageService.AddToLogView(LogMessages.MessageFromPluginDecoder, Severity.Error,
                    pluginVersion, EthernetDecodingViewPlugin.GetErrorText(result));
        }
        catch (Exception e)
        {
            errorMessageService.AddToLogView(LogMessages.MessageFromPluginDecoder, Severity.Error,
                pluginVersion, e.Message);
        }
    }

    public string GetPdmlFromPlugin(EthernetFrame frame)
    {
        if (InitSucceeded == false)
            return string.Empty;

        try
        {
            return EthernetDecodingViewPlugin.GetPdml(frame);
        }
        catch (Exception e)
        {
            errorMessageService.AddToLogView(LogMessages.MessageFromPluginDecoder, Severity.Error,
                pluginVersion, e.Message);
            // An empty string is also the result before init, so callers see the same value for a
            // failed decode and an uninitialized plugin; only the log tells them apart.
            return string.Empty;
        }
    }

    public void Give(T datagram)
    {
        if (InitSucceeded == false)
            return;

        // The as cast yields null for a datagram that is not an ETHDatagram. The conversion runs
        // outside the try below, so an exception from the converter is not logged here and reaches
        // the caller.
        var ethDatagram = datagram as ETHDatagram;
        var ethernetFrame = ethernetFrameDatagramConverter.GetEthernetFrame(ethDatagram);

        try
        {
            // The frame passed on carries the converter's hash identifier along with the raw bytes
            // and the timestamp.
            var result = EthernetDecodingViewPlugin.Give(ethernetFrame);

            if (result != 0)
                errorMessageService.AddToLogView(LogMessages.MessageFromPluginDecoder, Severity.Error,
                    pluginVersion, EthernetDecodingViewPlugin.GetErrorText(result));
        }
        catch (Exception e)
        {
            errorMessageService.AddToLogView(LogMessages.MessageFromPluginDecoder, Severity.Error,
                pluginVersion, e.Message);
        }
    }
}
