/*
 * Turns a CAN datagram into a CAN frame model. The datagram's header fields are copied as they
 * are. The PDU builder decodes the payload with the wrapped decoder and supplies the frame name
 * and the PDU list. A decoding failure does not stop model creation, so every call that gets past
 * the cast returns a model.
 */
using System;
using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN;
using torneTec.BusNavigator.BusProtocolCore.FrameModel.CAN;
using torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.FrameModelCreator;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;

namespace torneTec.BusNavigator.BusProtocolCore.FrameModelCreator.CAN
{
    /// <inheritdoc />
    public class CanFrameModelCreator : IFrameModelCreator
    {
        private readonly ICanDecoderWrapper canDecoder;
        private readonly IPduModelBuilder pduModelBuilder;

        /// <summary>
        ///     Initializing the instance of the creator.
        /// </summary>
        public CanFrameModelCreator(
            ICanDecoderWrapper canDecoder,
            IPduModelBuilder pduModelBuilder)
        {
            this.canDecoder = canDecoder;
            this.pduModelBuilder = pduModelBuilder;
        }

        /// <inheritdoc />
        public IFrameModel CreateFrameModel(IDatagram frame)
        {
            CanFrameModel canFrameModel;

            // The cast throws InvalidCastException for any datagram that does not implement
            // ICanDatagram, and that exception is not caught here.
            var canFrameDatagram = (ICanDatagram)frame;

            IPduBuilderResult? pduBuilderResult = null;
            try
            {
                // Any exception from the builder is swallowed and leaves pduBuilderResult null.
                // The builder can also return null itself, for example when the datagram carries
                // no full frame bytes.
                pduBuilderResult = pduModelBuilder.GetPdus(canFrameDatagram, this.canDecoder.BusDecoder);
            }
            catch (Exception)
            {

            }
            finally
            {
                var pdus = pduBuilderResult?.Pdus;
                // This block is in finally, so it runs after both outcomes. With a null builder
                // result the model gets an empty Name and null Pdus, but it still keeps every
                // copied CAN field.
                canFrameModel = new CanFrameModel
                {
                    // Base data
                    Name = pduBuilderResult?.FrameModelName ?? string.Empty,
                    RawSyncTimeStamp = canFrameDatagram.RawSyncTimeStamp,
                    ApplicationTimestamp = canFrameDatagram.ApplicationTimestamp,
                    ControllerId = canFrameDatagram.ControllerId,             // base data channel
                    Direction = canFrameDatagram.Direction,

                    // CAN data
                    CanId = canFrameDatagram.Id,
                    CanIdFormat = canFrameDatagram.IdFormat,
                    CanFrameType = canFrameDatagram.FrameType,
                    DataLength = canFrameDatagram.DataLength,
                    DataLengthCode = canFrameDatagram.DataLengthCode,
                    BitRateSwitch = canFrameDatagram.BitRateSwitch,
                    BusStatusInformation = canFrameDatagram.BusStatusInformation,
                    RawBytes = canFrameDatagram.RawBytes,

                    Pdus = pdus
                };
            }

            return canFrameModel;
        }
    }
}
