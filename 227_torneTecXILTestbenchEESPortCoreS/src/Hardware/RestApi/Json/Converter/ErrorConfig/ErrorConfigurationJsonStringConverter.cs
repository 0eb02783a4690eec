/*
 * Turns an error configuration model, or a bare array of error sets, into a JSON string. Both
 * overloads go through one generic helper, so both use FiuJsonSerializer's settings: compact
 * output with null properties left out.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ErrorConfig
{
    internal class ErrorConfigurationJsonStringConverter : IErrorConfigurationJsonStringConverter
    {
        public string ConvertToJson(Json.Model.ErrorConfig.ErrorConfiguration errorConfig)
        {
            return Serialize(errorConfig);
        }

        public string ConvertToJson(Json.Model.ErrorConfig.ErrorSet[] errorSets)
        {
            return Serialize(errorSets);
        }

        /// <summary>
        /// T is the argument's declared type, and the serializer works from that type.
        /// </summary>
        private static string Serialize<T>(T errorConfig)
        {
            return FiuJsonSerializer.Serialize(errorConfig);
        }
    }
}
