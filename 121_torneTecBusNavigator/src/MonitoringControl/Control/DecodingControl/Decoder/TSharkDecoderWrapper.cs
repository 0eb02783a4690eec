/*
 * Wraps a TShark-based decoder that turns an Ethernet frame into a forest of decoding trees. The
 * constructor and UpdateDecoder build the decoder manager from view settings. The
 * InitializeDecoderManager override registers one lazily created TSharkDecoder for the
 * "EthernetFrame" input. GetDecodingForest unpacks the frame layer by layer, and each successful
 * layer becomes one root node. The decoder reaches the communicator only through a getter
 * delegate, so it uses whatever SharkCommunicator returns at decode time. ShutDown stops the
 * communicator and drops both objects, and Dispose(true) routes to it.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.ControlDesk.BusDecoder.Decoder;
using torneTec.ControlDesk.BusDecoder.Decoder.Base;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.TSharkDecoder;
using torneTec.MessageHandlerWrapper.Interfaces;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.Views;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;
using TSharkDecoder = torneTec.ControlDesk.BusDecoder.TSharkDecoder.TSharkDecoder;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder;
internal class TSharkDecoderWrapper : BaseDecoderWrapper
{
    private readonly IPluginWrapper<IDatagram> pluginWrapper;
    private BaseDecoder? tsharkDecoder;
    private ITSharkCommunicator? tsharkCommunicator;

    public ITSharkCommunicator SharkCommunicator
    {
        // Created on first read, so after ShutDown sets it to null the next read yields a fresh
        // TSharkCommunicator.
        get => tsharkCommunicator ??= new TSharkCommunicator();
        set => tsharkCommunicator = value;
    }

    public TSharkDecoderWrapper(IMonitorDefaultSetting monitorDefaultSetting,
        IMessageHandlerWrapper messageHandlerWrapper, IPluginWrapper<IDatagram> pluginWrapper)
        : base(messageHandlerWrapper)
    {
        this.pluginWrapper = pluginWrapper;
        CreateAndInitializeDecoderManager(monitorDefaultSetting);
        InitializeBusDecoder();
    }

    public override void UpdateDecoder(IMonitorDefaultSetting viewSettings)
    {
        // A disposed manager is left untouched; otherwise the manager is rebuilt with the new
        // settings and the bus decoder re-initialized.
        if (DecoderManager.State != DecoderManager.DecoderManagerState.Disposed)
        {
            CreateAndInitializeDecoderManager(viewSettings);
            InitializeBusDecoder();
        }
    }

    /// <inheritdoc />
    public override DecoderStrategy Strategy => DecoderStrategy.Delayed;

    /// <inheritdoc />
    public override void ShutDown()
    {
        SharkCommunicator?.Stop();
        SharkCommunicator = null;
        tsharkDecoder = null;
    }

    public IReadOnlyCollection<DecodingTreeRootNode> GetDecodingForest(EthernetFrame frame)
    {
        List<DecodingTreeRootNode> decodingForrest = new();
        // Decremented before each use, so the first layer gets int.MaxValue - 1, the second
        // int.MaxValue - 2, and so on; earlier layers carry higher sort values.
        var categorySortOrder = int.MaxValue;

        if (tsharkDecoder is TSharkDecoder tSharkDecoder)
        {
            ExternalPluginDecodingView externalPluginDecodingView = new ExternalPluginDecodingView(decodingForrest, categoryNameCreator);
            DecoderResult decoderResult;

            // Runs until UnpackInternal returns anything other than Ok, so the forest holds
            // exactly one root per Ok result and is empty when the first call fails.
            do
            {
                decoderResult = tSharkDecoder.UnpackInternal(frame);
                if (decoderResult == DecoderResult.Ok)
                {
                    var rootNode = new DecodingTreeRootNode(new DecodingCategory(
                        categoryNameCreator.GetUniqueCategoryName(tSharkDecoder.DisplayName),
                        --categorySortOrder));

                    // The layer's properties all use the root's sort order as their own.
                    externalPluginDecodingView.CreateAndAddPropertiesForPdml(tSharkDecoder, rootNode.AddChild, categorySortOrder);
                    decodingForrest.Add(rootNode);
                }
            }
            while (decoderResult == DecoderResult.Ok);
        }

        // Resets the name bookkeeping so category names for the next frame start over.
        categoryNameCreator.Clear();
        return decodingForrest;
    }

    protected override void InitializeDecoderManager(IMonitorDefaultSetting monitorDefaultSetting)
    {
        // The ??= keeps the same decoder across UpdateDecoder calls; the cast throws
        // InvalidCastException if the injected wrapper is not an IPluginWrapper<ETHDatagram>.
        tsharkDecoder ??=
            new TSharkDecoder(null, null, pluginWrapper: (IPluginWrapper<ETHDatagram>)pluginWrapper, tsharkDecodingGetter: () => SharkCommunicator);
        DecoderManager.InitializeDecoder(new List<string>{ "EthernetFrame" });
        DecoderManager.RegisterDecoder(tsharkDecoder);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            ShutDown();
        }
    }
}
