/*
 * Writes a Signal as a JSON object holding its Name and, unless the load type is eNO_LOAD, its
 * LoadType. Reading throws NotSupportedException.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig;
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter
{
    internal class JsonSignalConverter : JsonConverter<Signal>
    {
        public override bool CanConvert(Type typeToConvert)
        {
            return typeof(Signal).IsAssignableFrom(typeToConvert);
        }
        
        public override Signal Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            throw new NotSupportedException();
        }

        public override void Write(Utf8JsonWriter writer, Signal value, JsonSerializerOptions options)
        {
            writer.WriteStartObject();
            
            writer.WritePropertyName("Name");
            writer.WriteRawValue(JsonSerializer.Serialize(value.Name, options));

            // A signal with eNO_LOAD writes only its Name. Any other load type is serialized
            // through the options, so it appears as its enum name when JsonStringEnumConverter is
            // registered, as it is in FiuJsonSerializer.
            if (value.LoadType != LoadType.eNO_LOAD)
            {
                writer.WritePropertyName("LoadType");
                writer.WriteRawValue(JsonSerializer.Serialize(value.LoadType, options));
            }
            
            writer.WriteEndObject();
        }
    }
}
