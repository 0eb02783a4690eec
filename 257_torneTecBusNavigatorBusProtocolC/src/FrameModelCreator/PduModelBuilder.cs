/*
 * Decodes the full bytes of a CAN frame layer by layer with a runtime decoder and turns each
 * signal PDU found on the way into a PDU model with its signals. GetPdus drives the decoder: for
 * each layer it reads the current data unit, takes a name from the parent frame, and hands the
 * unit to BuildPduModel. BuildPduModel classifies the PDU from its parent and asks the signal
 * builder for the fields of the decoder's current layer. Signals are read from the decoder's
 * position, not from the data unit, so BuildPduModel must run while the decoder is still on that
 * unit's layer.
 */
using System;
using System.Collections.Generic;
using torneTec.BusNavigator.BusDecoderSupport.Decoder.Extensions;
using torneTec.BusNavigator.BusProtocolCore.Data;
using torneTec.BusNavigator.BusProtocolCore.FrameModel;
using torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.FrameModelCreator;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu;
using torneTec.ControlDesk.BusDecoder.Decoder.Base;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.MessageCollection;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.Decoder;
using Direction = torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum.Direction;

namespace torneTec.BusNavigator.BusProtocolCore.FrameModelCreator
{
    /// <summary>
    ///     Creator of PduModel.
    /// </summary>
    public class PduModelBuilder : IPduModelBuilder
    {
        private readonly ISignalModelBuilder signalModelBuilder;

        /// <summary>
        /// Wires a SignalModelBuilder with a new source value converter creator. The internal
        /// constructor below accepts any ISignalModelBuilder instead.
        /// </summary>
        public PduModelBuilder() :
            this(new SignalModelBuilder(new BusDecoderSupport.Scaling.SourceValueConverterCreator()))
        {
        }

        internal PduModelBuilder(ISignalModelBuilder signalModelBuilder)
        {
            this.signalModelBuilder = signalModelBuilder;
        }

        /// <inheritdoc />
        public unsafe IPduBuilderResult GetPdus(IDatagram datagram, IRuntimeDecoder decoder,
            bool isMultiPgFrame = false)
        {
            string? frameModelName = null;
            var containedPgCounter = 0;
            var canFrameDatagram = datagram as NewCanDatagram;
            var fullFrameBytes = canFrameDatagram?.FullFrameBytes;
            
            // Returns null, not an empty result, when no decoder is given or when the datagram is
            // not a NewCanDatagram with FullFrameBytes.
            if (decoder is null || fullFrameBytes is null)
            {
                return null;   
            }

            var pduModels = new List<IPduModel>();

            DecoderResult res;
            IDataUnit? dataUnit = null;
            // The array is pinned so that the pointer handed to Unpack stays valid while the
            // decoder walks the layers inside this block.
            fixed (byte* dataPtr = fullFrameBytes)
            {
                res = decoder.Unpack(new IntPtr(dataPtr), (ulong)fullFrameBytes.Length,
                    MessageCollectionFactory.GetNoMessageCollection());

                // Unpack only starts decoding, and each UnpackNextLayer moves one layer deeper.
                // The first result other than ResultOk ends the loop, so a failed Unpack gives an
                // empty PDU list.
                while (res == DecoderResult.ResultOk)
                {
                    res = decoder.UnpackNextLayer();
                    if (res == DecoderResult.ResultOk)
                    {
                        if (decoder.CurrentDecoder.TryGetDataUnit(out dataUnit))
                        {
                            // Only the first data unit with a data unit sets the name. A unit
                            // without a parent frame sets it to an empty string, and because that
                            // is non-null, later units cannot set it either.
                            frameModelName ??= GetFrameModelName(dataUnit);
                            
                            var pduModel = BuildPduModel(dataUnit, canFrameDatagram.Direction, decoder);

                            var multiPgModel = pduModel;

                            // In multi-PG mode a model is kept only if
                            // TryExtendMultiPgContainedPduModel can build a J1939 model, so plain
                            // PDUs are dropped. The counter checks only the unit's immediate
                            // Parent.
                            if (isMultiPgFrame)
                            {
                                multiPgModel = TryExtendMultiPgContainedPduModel(pduModel, dataUnit);
                                containedPgCounter += dataUnit.Parent is IContainedPdu ? 1 : 0;
                            }

                            if (multiPgModel is not null)
                            {
                                pduModels.Add(multiPgModel);
                            }
                        }
                    }
                }
            }

            return new PduBuilderResult
            {
                Pdus = pduModels,
                ContainedPgCount = containedPgCounter,
                FrameModelName = frameModelName
            };
        }

        /// <summary>
        ///     Decodes the pdu and creates a pdu model out of it.
        /// </summary>
        /// <param name="dataUnit">A data unit of pdu as source for pdu model.</param>
        /// <param name="direction">The direction of the pdu.</param>
        /// <param name="decoder">An instance of the runtime decoder.</param>
        /// <returns>A pdu model.</returns>
        internal IPduModel? BuildPduModel(IDataUnit dataUnit, Direction direction, IRuntimeDecoder decoder)
        {
            IPduModel? pduModel = null;

            var dataUnitHelper = dataUnit;
            // A multiplexed PDU with a static part is modeled through that static PDU. Any unit
            // that does not resolve to an ISignalPDU gives null, which GetPdus skips.
            if (dataUnitHelper is IMultiplexedPDU multiplexedPdu && multiplexedPdu.HasStaticPDU)
            {
                dataUnitHelper = multiplexedPdu.StaticPDU;
            }

            if (dataUnitHelper is ISignalPDU signalPdu)
            {
                pduModel = CreatePduModel(signalPdu, direction, decoder);
            }

            return pduModel;
        }

        private string GetFrameModelName(IDataUnit dataUnit)
        {
            if (dataUnit.TryGetParentByType(out IFrame? frame))
            {
                return frame.Name;
            }

            return string.Empty;
        }

        private IPduModel CreatePduModel(ISignalPDU signalPdu,
            Direction direction, IRuntimeDecoder decoder)
        {
            var pduModel = new PduModel();

            var pduInformation = new PduInformation
            {
                Direction = direction,
                PduType = GetPduType(signalPdu)
            };

            // Of the PDU type, only the ModeDependent flag is passed on to each signal.
            bool isModeDependent = pduInformation.PduType.HasFlag(PduType.ModeDependent);

            var signalModels = CreateSignals(decoder, direction, isModeDependent);

            pduModel.Name = signalPdu.Name;
            pduModel.PduInformation = pduInformation;
            pduModel.Signals = signalModels;

            return pduModel;
        }

        private List<ISignalModel> CreateSignals(
            IRuntimeDecoder decoder,
            Direction direction,
            bool isModeDependent)
        {
            return signalModelBuilder.BuildSignalModel(decoder, direction, isModeDependent);
        }

        private static PduType GetPduType(ISignalPDU signalPdu)
        {
            var type = PduType.Simple;
            var parent = signalPdu.Parent;

            // The type comes from the immediate parent: a multiplexed parent gives
            // ModeMultiplexor, a switch parent gives ModeDependent, and anything else gives
            // Simple.
            if (parent is IMultiplexedPDU)
            {
                type = PduType.ModeMultiplexor;
            }
            else if (parent is ISwitchPDU)
            {
                type = PduType.ModeDependent;
            }

            return type;
        }

        private static IPduModel? TryExtendMultiPgContainedPduModel(IPduModel? baseModel, IDataUnit dataUnit)
        {
            if (dataUnit.TryGetParentByType(out IContainedPdu? containedPdu))
            {
                // A contained PDU without a short header id, or a null base model, gives null, and
                // GetPdus then skips the unit.
                if (containedPdu.ShortHeaderId is not null && baseModel is not null)
                {
                    // The J1939 model reuses the base model's name, information and signal list.
                    // It keeps only the low 18 bits of the short header id as Pgn, so 0x18FEF100
                    // becomes 0x2F100.
                    return new J1939PduModel 
                    { 
                        Name = baseModel.Name,
                        PduInformation = baseModel.PduInformation,
                        Signals = baseModel.Signals,
                        Pgn = containedPdu.ShortHeaderId.Value & 0x3FFFF
                    };
                }
            }

            return null;
        }
    }
}
