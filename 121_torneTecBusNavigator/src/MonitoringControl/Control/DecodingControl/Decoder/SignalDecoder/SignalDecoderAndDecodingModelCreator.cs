/*
 * Creates Ethernet decoding models and data unit decoders through the decoder library's factories,
 * and both methods use the Ethernet physical layer fixed in the constant.
 */
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.DecodingModel.Model;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.MessageHandlerWrapper.Interfaces;
using System.Collections.Generic;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.Decoder;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder
{
    public class SignalDecoderAndDecodingModelCreator
    {
        private const PhysicalLayer PhysicalLayer = torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.PhysicalLayer.Ethernet;

        public IDecoder CreateDataUnitDecoder(IDecodingModel decodingModel)
        {
            return DataUnitDecoderFactory.CreateDataUnitDecoder(PhysicalLayer, decodingModel);
        }

        public IEthernetDecodingModel CreateDecodingModel(IMessageHandlerWrapper messageHandlerWrapper,
            IReadOnlyCollection<IEthernetFrameIdentifier> someIpFrameIdentifiers = null,
            IReadOnlyList<IField> fields = null)
        {
            var decodingModel = DecodingModelFactory.Create<IEthernetDecodingModel>(PhysicalLayer, messageHandlerWrapper);
            // Null identifiers or fields leave the factory's defaults untouched;
            // DecoderInitializer relies on this when it passes only the message handler to build
            // its fallback model.
            if (someIpFrameIdentifiers != null)
                decodingModel.SomeIpIdentifiers = someIpFrameIdentifiers;
            if (fields != null)
                decodingModel.Add(fields, FieldMode.ClusterExclusive);
            return decodingModel;
        }
    }
}
