// The CAN decoder wrapper of a monitoring client made from the monitor's decoder initializer (121's decoder-initializer
// layer), as NewDataAcquisitionService sets it up: the wrapper decodes with the frames of the initializer's CAN decoding model.
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder.BusNavigatorModel;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;

namespace torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling
{
    internal static class DecoderInitializerFrames
    {
        /// <summary>The frames that carry the fields of a CAN (BusNavigator matrix) initializer's model; none for any other or none.</summary>
        public static IEnumerable<IFrame> Frames(this IDecoderInitializer decoderInitializer) =>
            ((decoderInitializer as BnvDecodingModelInitializer)?.DecodingModel.Fields ?? new IField[0])
                .Select(f => f.TryGetParent(out IFrame frame) ? frame : null).Where(f => f != null).Distinct().ToList();

        /// <summary>The client's wrapper (made by the service) decodes from now on with the initializer's frames.</summary>
        public static void InitializeBusDecoder(this ICanDecoderWrapper canDecoderWrapper, IDecoderInitializer decoderInitializer) =>
            ((CanDecoderWrapper)canDecoderWrapper).InitializeBusDecoder(decoderInitializer.Frames());
    }
}
