/*
 * Turns the fields of a runtime decoder's current layer into signal models, one per field in field
 * order, and skips fields that act as switch signals. A field with a bus scaling gets its display
 * text from a converter for that scaling; any other field uses the decoder's own display string.
 * The caller's direction and mode dependence are copied into every model.
 */
using System.Collections.Generic;
using torneTec.BusNavigator.BusDecoderSupport.Scaling;
using torneTec.BusNavigator.BusProtocolCore.FrameModel;
using torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.FrameModelCreator;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Fields;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.Decoder;

namespace torneTec.BusNavigator.BusProtocolCore.FrameModelCreator
{
    /// <summary>
    ///     Creator of SignalModel.
    /// </summary>
    internal class SignalModelBuilder : ISignalModelBuilder
    {
        private readonly ISourceValueConverterCreator sourceValueConverterBuilder;

        internal SignalModelBuilder(ISourceValueConverterCreator sourceValueConverterBuilder)
        {
            this.sourceValueConverterBuilder = sourceValueConverterBuilder;
        }

        public List<ISignalModel> BuildSignalModel(IRuntimeDecoder decoder, Direction direction, bool isModeDependent)
        {
            var signals = new List<ISignalModel>();

            // This reads whatever layer the decoder is on now, so the caller must call it before
            // moving the decoder to the next layer.
            foreach (var decodedField in decoder.CurrentDecoder.Fields)
            {
                if (IsSelectionField(decodedField))
                {
                    continue;
                }

                var signalDisplay = GetDisplayString(decoder, decodedField);

                var signalInformation = new SignalInformation
                {
                    Direction = direction,
                    IsModeDependent = isModeDependent
                };

                var signalModel = new SignalModel
                {
                    Name = decodedField.Name,
                    DisplayValue = signalDisplay,
                    SignalInformation = signalInformation
                };

                signals.Add(signalModel);
            }

            return signals;
        }

        private string GetDisplayString(IRuntimeDecoder runtimeDecoder, BaseDecoderField decoderField)
        {
            // The cast requires every non-selection field to be a DecoderField and throws
            // InvalidCastException otherwise. A new converter is created for each scaled field.
            if (((DecoderField)decoderField).Scaling is IBusScaling busScaling)
            {
                var conv = sourceValueConverterBuilder.CreateSourceValueConverter(busScaling);
                return conv
                    .ConvertSourceValue(runtimeDecoder.CurrentDecoder, decoderField.Identifier,
                        decoderField.Type);
            }

            return runtimeDecoder.GetDisplayString(decoderField.Identifier);
        }

        private static bool IsSelectionField(BaseDecoderField baseDecoderField)
        {
            // Only a field backed by a signal model item with IsSwitch set counts as a selection
            // field. All other fields become signals, including fields without a model item.
            if (baseDecoderField is IFieldModelItem fieldModelItem)
            {
                if (fieldModelItem.ModelItem is torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu.ISignal signal)
                {
                    return signal.IsSwitch;
                }
            }

            return false;
        }
    }
}
