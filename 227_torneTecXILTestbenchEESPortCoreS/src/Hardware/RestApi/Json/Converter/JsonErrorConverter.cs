/*
 * Writes an Error as one flat JSON object; reading is not supported and throws. ErrorType,
 * ErrorCategory and Signals are always written, and CustomProperties only when it is present. Each
 * Parameter entry becomes its own top-level property next to these, not a nested object.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter
{
    internal class JsonErrorConverter : JsonConverter<Error>
    {
        public override bool CanConvert(Type typeToConvert)
        {
            return typeof(Error).IsAssignableFrom(typeToConvert);
        }

        public override Error Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            throw new NotSupportedException();
        }

        public override void Write(Utf8JsonWriter writer, Error value, JsonSerializerOptions options)
        {
            writer.WriteStartObject();

            writer.WritePropertyName("ErrorType");
            // Each nested value is serialized with the same options, so enums stay as names and
            // the signals go through JsonSignalConverter.
            writer.WriteRawValue(JsonSerializer.Serialize(value.ErrorType, options));

            writer.WritePropertyName("ErrorCategory");
            writer.WriteRawValue(JsonSerializer.Serialize(value.ErrorCategory, options));

            writer.WritePropertyName("Signals");
            writer.WriteRawValue(JsonSerializer.Serialize(value.Signals, options));

            // A custom Write is not covered by the options' null-ignoring rule, so a null
            // CustomProperties has to be skipped here.
            if (value.CustomProperties != null)
            {
                writer.WritePropertyName("CustomProperties");
                writer.WriteRawValue(JsonSerializer.Serialize(value.CustomProperties, options));
            }

            foreach (KeyValuePair<Parameter, JsonValue> entry in value.Parameter)
            {
                // The key's ToString text becomes the property name, and the stored JsonValue is
                // copied in as it is.
                writer.WritePropertyName(entry.Key.ToString());
                writer.WriteRawValue(entry.Value.ToJsonString());
            }

            writer.WriteEndObject();
        }
    }
}
