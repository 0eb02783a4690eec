// What the decoding views and the Ethernet decoder read of a decoded layer beyond the decoder contracts, written from
// their calls: the elements of an array field (the fields its sub-decoder decodes), the payload of the current layer
// as text, the unit of a scaling, the data unit a model item belongs to, and the value conversion of the current layer
// (the layered runtime decoder hands its layer as decoder info; the conversion reads the layer's typed values).
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Fields;

namespace torneTec.BusNavigator.MonitoringControl
{
    internal static class DecodedLayerExtensions
    {
        /// <summary>
        /// The elements of the array field: name and display text of each field of the field's sub-decoder; a field
        /// without a sub-decoder is its own single element.
        /// </summary>
        public static IEnumerable<KeyValuePair<string, string>> GetArrayValues(this IRuntimeDecoder decoder, uint identifier)
        {
            if (decoder.GetSubDecoder(identifier, out IRuntimeDecoder elements) == 0 && elements?.CurrentDecoder != null)
            {
                return elements.CurrentDecoder.Fields
                    .Select(field => new KeyValuePair<string, string>(field.Name, elements.GetDisplayString(field.Identifier)))
                    .ToList();
            }

            BaseDecoderField own = decoder.CurrentDecoder?.Fields.FirstOrDefault(field => field.Identifier == identifier);
            return new[] { new KeyValuePair<string, string>(own?.Name ?? identifier.ToString(), decoder.GetDisplayString(identifier)) };
        }

        /// <summary>The payload of the current layer (what the last unpacked protocol layer holds) as text; of another layer, the raw data.</summary>
        public static string GetPayloadAsString(this IRuntimeDecoder decoder) =>
            decoder.CurrentDecoder is torneTec.ControlDesk.BusDecoder.Decoder.Ethernet.ProtocolDecoder layer ? layer.GetPayloadAsString() : decoder.GetRawDataAsString();

        extension(IBusBaseScaling scaling)
        {
            /// <summary>The unit of a scaling that has one (an empty text for a plain linear scaling).</summary>
            public string Unit => (scaling as IBusScaling)?.Unit ?? string.Empty;
        }

        extension(IEntity modelItem)
        {
            /// <summary>The data unit the model item is or lies in (null: none).</summary>
            public IDataUnit DataUnit =>
                modelItem as IDataUnit ?? (modelItem is IDataUnitLayout layout ? layout.DataUnit
                    : modelItem != null && modelItem.TryGetParent(out IDataUnit parent) ? parent : null);
        }
    }
}

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.Views
{
    internal static class SourceValueConverterExtensions
    {
        /// <summary>Converts the value of a field of the current layer, which must read typed values (an IDecoder).</summary>
        public static string ConvertSourceValue(this SourceValueConverter converter, IDecoderInfo currentLayer, uint identifier, FieldType fieldType)
        {
            IDecoder decoder = currentLayer as IDecoder
                ?? throw new NotSupportedException($"The layer '{currentLayer?.ShortName}' reads no typed values.");
            return converter.ConvertSourceValue(decoder, identifier, fieldType);
        }
    }
}
