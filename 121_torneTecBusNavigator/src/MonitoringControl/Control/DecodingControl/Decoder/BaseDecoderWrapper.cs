/*
 * Turns a raw Ethernet frame into categorized decoding trees by unpacking it layer by layer with a
 * DecoderManager's runtime decoder, and gives subclasses hooks to build and configure that
 * manager. Subclasses must call CreateAndInitializeDecoderManager and then InitializeBusDecoder
 * before decoding, because GetDecodingForest relies on busDecoder and
 * DecoderManager.RuntimeDecoder. Each layer goes to a signal, event or generic view. Each view
 * appends root nodes to one shared list and takes its names from categoryNameCreator, which is
 * cleared after every frame.
 */
namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder;

using System;
using System.Collections.Generic;
using System.Linq;

using BusNavigator.BusNavigatorCommonTypes.Data;
using BusNavigator.Internal.MonitoringViewSettings;
using BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.Views;
using BusNavigator.MonitoringControl.Control.DecodingControl.Model;

using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.SomeIp;
using torneTec.ControlDesk.BusDecoder.Decoder.Base;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.MessageCollection;
using torneTec.ControlDesk.BusDecoder.Decoder.DecoderManager;
using torneTec.ControlDesk.BusDecoder.Decoder.DecoderManager.Settings;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.Decoder;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.Decoder.Parts.Interfaces;
using torneTec.ControlDesk.BusDecoder.PortConfigurator;
using torneTec.MessageHandlerWrapper.Interfaces;

internal abstract class BaseDecoderWrapper : IFrameDecoder, IDisposable
{
    #region Fields

    /// <summary>
    /// Shared by all views of one GetDecodingForest call, so a category name that repeats within a
    /// frame gets an occurrence suffix.
    /// </summary>
    protected readonly CategoryNameCreator categoryNameCreator = new();

    private readonly IMessageHandlerWrapper messageHandlerWrapper;
    private IRuntimeDecoder busDecoder;

    #endregion

    #region Constructors and Destructors

    protected BaseDecoderWrapper(IMessageHandlerWrapper messageHandlerWrapper)
    {
        this.messageHandlerWrapper = messageHandlerWrapper;
    }

    #endregion

    #region Public Properties

    public abstract DecoderStrategy Strategy { get; }

    public DecoderManager DecoderManager { get; set; }

    #endregion

    #region Public Methods and Operators

    /// <summary>
    /// Returns an empty collection for a null array. Otherwise the whole buffer goes to busDecoder,
    /// and layers are pulled until UnpackNextLayer reports anything but Success.
    /// </summary>
    public IReadOnlyCollection<DecodingTreeRootNode> GetDecodingForest(
        byte[] rawData)
    {
        List<DecodingTreeRootNode> layerTrees = new();

        unsafe
        {
            if (rawData != null)
            {
                // The layer loop stays inside the fixed block, which keeps the array pinned while
                // the decoder works on the pointer given to Unpack.
                fixed (byte* pinnedRawData = rawData)
                {
                    busDecoder.Unpack(
                        new IntPtr(pinnedRawData),
                        (ulong) rawData.Length,
                        MessageCollectionFactory.GetNoMessageCollection());

                    DecoderResult decoderResult;
                    // Counts down from int.MaxValue and is decremented before each use. The first
                    // handled layer gets MaxValue - 1 and the next MaxValue - 2, so earlier layers
                    // always carry higher values. Skipped footers use no value.
                    int categorySortOrder = int.MaxValue;
                    ISignalDecoderView signalDecoderView = new SignalDecoderView(layerTrees, categoryNameCreator);
                    IDecoderView eventDecoderView = new EventDecoderView(layerTrees, categoryNameCreator);
                    IDecoderView decoderView = new BaseDecoderView(layerTrees, categoryNameCreator);

                    do
                    {
                        IRuntimeDecoder runtimeDecoder = DecoderManager.RuntimeDecoder;
                        decoderResult = runtimeDecoder.UnpackNextLayer();

                        if (decoderResult == DecoderResult.Success)
                        {
                            if (runtimeDecoder.CurrentDecoder is IDecoderModelInfo modelInfo)
                            {
                                if (modelInfo.PartType != PartType.Footer)
                                {
                                    HandleDataUnit(modelInfo, signalDecoderView, eventDecoderView, --categorySortOrder);
                                }
                            }
                            else
                            {
                                decoderView.CreateDecoderForrest(runtimeDecoder, --categorySortOrder);
                            }
                        }
                    }
                    while (decoderResult == DecoderResult.Success);
                }
            }
        }

        // Runs even for a null array, so the names of each frame start over without suffixes.
        categoryNameCreator.Clear();

        return layerTrees.AsReadOnly();
    }

    /// <summary>
    /// Only Payload and Header parts produce output. A payload with a null data unit is skipped,
    /// and a non-null data unit of an unhandled type throws ArgumentOutOfRangeException. Header
    /// fields go into the signal view's dictionary instead of becoming a tree.
    /// </summary>
    internal void HandleDataUnit(
        IDecoderModelInfo modelInfo,
        ISignalDecoderView signalDecoderView,
        IDecoderView eventDecoderView,
        int categorySortOrder)
    {
        IRuntimeDecoder runtimeDecoder = DecoderManager.RuntimeDecoder;

        if (modelInfo.PartType == PartType.Payload)
        {
            IDataUnit dataUnit = modelInfo.DataUnit;
            switch (dataUnit)
            {
                case IMultiplexedPDU or ISignalPDU:
                    signalDecoderView.CreateDecoderForrest(runtimeDecoder, categorySortOrder);
                    break;
                case ISomeIpEvent:
                    eventDecoderView.CreateDecoderForrest(runtimeDecoder, categorySortOrder);
                    break;
                case not null:
                    throw new ArgumentOutOfRangeException(nameof(dataUnit));
            }
        }
        else if (modelInfo.PartType == PartType.Header)
        {
            signalDecoderView.AddHeaderFieldToDictionary(runtimeDecoder);
        }
    }

    public virtual void ShutDown()
    {
    }

    /// <summary>
    /// Returns the last DataLength bytes of RawFrame. For example, a 64-byte frame with DataLength
    /// 50 copies bytes 14 to 63, while a 30-byte frame copies all 30 bytes to the front and leaves
    /// 20 zeros. A null RawFrame gives DataLength zeros, and a non-Ethernet datagram gives an empty
    /// array.
    /// </summary>
    public byte[] GetRawBytes(IDatagram datagram)
    {
        if (datagram is not ETHDatagram ethDatagram)
        {
            return Array.Empty<byte>();
        }

        byte[] ethFrameDataBytes = new byte[ethDatagram.DataLength];

        if (ethDatagram.RawFrame != null)
        {
            long dataOffset = Math.Max(0, ethDatagram.RawFrame.Length - ethDatagram.DataLength);
            Array.Copy(ethDatagram.RawFrame, dataOffset, ethFrameDataBytes, 0, Math.Min(ethDatagram.RawFrame.Length, ethDatagram.DataLength));
        }

        return ethFrameDataBytes;
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
    }

    #endregion

    #region Methods

    /// <summary>
    /// Each call replaces DecoderManager with a new instance and drops the earlier configuration,
    /// so InitializeBusDecoder must run again afterwards.
    /// </summary>
    protected void CreateAndInitializeDecoderManager(IMonitorDefaultSetting monitorDefaultSetting)
    {
        DecoderManager = new DecoderManager(messageHandlerWrapper, GeneralSettingsFactory.Create());
        InitializeDecoderManager(monitorDefaultSetting);
        // Set after the hook, so related datagram decoding is off whatever the hook configured.
        DecoderManager.Settings.IsRelatedDatagramDecodingEnabled = false;
    }

    protected virtual void InitializeDecoderManager(IMonitorDefaultSetting monitorDefaultSetting)
    {
    }

    /// <summary>
    /// Overrides configure their decoders first and call this last, because it builds the Ethernet
    /// tree and caches the runtime decoder.
    /// </summary>
    protected virtual void InitializeBusDecoder()
    {
        DecoderManager.BuildDecoderTree(FrameType.Ethernet);
        busDecoder = DecoderManager.RuntimeDecoder;
    }

    public virtual void UpdateDecoder(IMonitorDefaultSetting viewSettings)
    {
    }

    /// <summary>
    /// True only when both sources and both port lists exist and the lists differ once sorted. For
    /// example, {2, 1} against {1, 2} counts as unchanged, but {1, 1} against {1} counts as
    /// changed.
    /// </summary>
    protected bool HasPortConfigurationChanged(IMonitorDefaultSetting settingsPortSource, IConfigurablePorts decoderPortSource)
    {
        if (settingsPortSource == null || decoderPortSource == null)
        {
            return false;
        }

        IObservableList<ushort> settings = settingsPortSource.SomeIpSdPorts;
        IReadOnlyList<ushort> ports = decoderPortSource.PortConfigurator?.GetRegisteredPorts(PortProtocol.Udp, PortDirection.Inbound);

        bool changed = false;

        if (settings != null && ports != null)
        {
            changed = !settings.OrderBy(t => t)
                               .SequenceEqual(ports.OrderBy(t => t));
        }

        return changed;
    }

    #endregion
}
