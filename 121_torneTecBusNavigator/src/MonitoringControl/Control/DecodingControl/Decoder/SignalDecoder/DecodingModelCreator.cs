namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder
{
    using System.Collections.Generic;
    using torneTec.BusNavigator.BusNavigatorCommonTypes;
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
    using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
    using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;
    using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet;
    using torneTec.ControlDesk.BusDecoder.PDUDecoder.DecodingModel.Model;
    using torneTec.MessageHandlerWrapper.Interfaces;

    public class DecodingModelCreator
    {
        /// <summary>
        /// Creates an empty <see cref="IEthernetDecodingModel"/> with fields if it is desired.
        /// </summary>
        /// <param name="messageHandlerWrapper">The message handler to be used for logging.</param>
        /// <param name="fields">The fields to add to the returned model or <see langword="null"/> to ignore
        /// this.</param>
        /// <param name="someIpFrameIdentifiers">Additional SOME/IP frame identifiers for the new model or <see langword="null"/>.</param>
        /// <returns>A created <see cref="IEthernetDecodingModel"/>.</returns>
        public IEthernetDecodingModel CreateEthernetDecodingModelWithFields(IMessageHandlerWrapper messageHandlerWrapper, IReadOnlyList<IField>? fields = null, IReadOnlyCollection<IEthernetFrameIdentifier>? someIpFrameIdentifiers = null)
        {
            var decoderExecutionStrategy = BusNavigatorServiceProvider.GetService<IDecoderStrategyService>();

            // Without a registered strategy service, decoding defaults to using the PDU length.
            BusDecoderStrategy decodingModelWithStrategy = new(decoderExecutionStrategy?.UsePduLengthToDecode ?? true);
            var decodingModel = DecodingModelFactory.Create<IEthernetDecodingModel>(PhysicalLayer.Ethernet, messageHandlerWrapper, decodingModelWithStrategy);
            // A null argument leaves the factory's default identifiers in place instead of
            // clearing them.
            if (someIpFrameIdentifiers != null)
            {
                decodingModel.SomeIpIdentifiers = someIpFrameIdentifiers;
            }

            if (fields != null)
            {
                decodingModel.Add(fields, FieldMode.EncodingAndDecoding);
            }

            return decodingModel;
        }

        /// <summary>
        /// Creates an empty <see cref="ICanDecodingModel"/> with fields if it is desired.
        /// </summary>
        /// <param name="messageHandlerWrapper">The message handler to be used for logging.</param>
        /// <param name="fields">The fields to add to the returned model or <see langword="null"/> to ignore
        /// this.</param>
        /// <returns>A created <see cref="ICanDecodingModel"/>.</returns>
        public ICanDecodingModel CreateCanDecodingModelWithFields(IMessageHandlerWrapper messageHandlerWrapper, IReadOnlyList<IField>? fields = null)
        {
            // CAN models are created without a decoder strategy, unlike Ethernet models.
            var decodingModel = DecodingModelFactory.Create<ICanDecodingModel>(PhysicalLayer.Can, messageHandlerWrapper, null);

            if (fields != null)
            {
                decodingModel.Add(fields, FieldMode.EncodingAndDecoding);
            }

            return decodingModel;
        }
    }
}
