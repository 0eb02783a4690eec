// The views that turn a decoded layer into decoding trees (BaseDecoderView, EventDecoderView, SignalDecoderView), as the
// decoder wrapper hands them the runtime decoder; this assembly's contracts whose file the folder does not hold.
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.Views
{
    internal interface IDecoderView
    {
        /// <summary>Adds the decoding tree of the runtime decoder's current layer, sorted by categorySortOrder.</summary>
        void CreateDecoderForrest(IRuntimeDecoder runtimeDecoder, int categorySortOrder);
    }

    internal interface ISignalDecoderView : IDecoderView
    {
        /// <summary>Keeps the header fields of the current layer for the signal trees that follow.</summary>
        void AddHeaderFieldToDictionary(IRuntimeDecoder runtimeDecoder);
    }
}
