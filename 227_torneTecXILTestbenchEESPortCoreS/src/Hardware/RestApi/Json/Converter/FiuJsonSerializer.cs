/*
 * Serializes any value with one fixed set of System.Text.Json options. Null properties are left
 * out, enums are written as their names, and Error and Signal values go through their own custom
 * writers. SerializeIndented differs only in switching on indentation.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter
{
    internal class FiuJsonSerializer
    {
        public static string Serialize<T>(T value, bool writeIndented = false)
        {
            return JsonSerializer.Serialize(
                value,
                new JsonSerializerOptions
                {
                    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                    WriteIndented = writeIndented,
                    Converters =
                    {
                        new JsonStringEnumConverter(),
                        new JsonErrorConverter(),
                        new JsonSignalConverter()
                    }
                });
        }

        public static string SerializeIndented<T>(T value)
        {
            return Serialize(value, true);
        }
    }
}
