// The frame decoder of the decoding view (DecodingView, DecodingForest) and how it wants to be called; this assembly's
// contract whose file the folder does not hold, written from its implementers (BaseDecoderWrapper: BusDecoderWrapper
// decodes at once, TSharkDecoderWrapper after a delay) and the view's calls.
using System;
using System.Collections.Generic;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder
{
    /// <summary>When the view decodes a selected frame: at once, or after the selection has rested (a slow external decoder).</summary>
    public enum DecoderStrategy { Immediately, Delayed }

    internal interface IFrameDecoder : IDisposable
    {
        DecoderStrategy Strategy { get; }

        /// <summary>One decoding tree per protocol layer of the frame's bytes.</summary>
        IReadOnlyCollection<DecodingTreeRootNode> GetDecodingForest(byte[] rawData);

        byte[] GetRawBytes(IDatagram datagram);

        void UpdateDecoder(IMonitorDefaultSetting viewSettings);

        void ShutDown();
    }
}
