/*
 * Parses a JSON array of strings into a string array. Malformed JSON or a null input is wrapped in
 * the factory's read-model error. The JSON literal null is not rejected and comes back as a null
 * array, and the entries are not checked.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using System;
using System.Text.Json;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.MpNodes
{
    internal class JsonToMpNodesConvertor : IJsonToMpNodesConvertor
    {
        private readonly IFiuExceptionFactory exceptionFactory;

        public JsonToMpNodesConvertor(IFiuExceptionFactory exceptionFactory)
        {
            this.exceptionFactory = exceptionFactory;
        }

        public string[] Convert(string json)
        {
            try
            {
                return JsonSerializer.Deserialize<string[]>(json);
            }
            catch (System.Exception ex) when (ex is JsonException || ex is ArgumentNullException)
            {
                throw exceptionFactory.Create(ExceptionCode.JSON_CONVERTER_READ_MODEL_ERROR, ex, nameof(MpNodes), ex.Message);
            }
        }
    }
}
