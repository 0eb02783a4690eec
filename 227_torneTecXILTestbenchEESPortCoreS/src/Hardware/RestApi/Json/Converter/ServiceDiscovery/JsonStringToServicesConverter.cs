/*
 * Reads a JSON discovery response into ScalexioServices and accepts it only when its Apis
 * collection is present. Malformed JSON or a null input string is wrapped in the factory's
 * read-model error along with the parser's message. A null result or a missing Apis raises the
 * same code, carrying the raw JSON.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ServiceDiscovery;
using System;
using System.Text.Json;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ServiceDiscovery
{
    internal class JsonStringToServicesConverter : IJsonStringToServicesConverter
    {
        private readonly IFiuExceptionFactory exceptionFactory;

        public JsonStringToServicesConverter(IFiuExceptionFactory exceptionFactory)
        {
            this.exceptionFactory = exceptionFactory;
        }

        public ScalexioServices Convert(string json)
        {
            try
            {
                ScalexioServices readModel = JsonSerializer.Deserialize<ScalexioServices>(json);
                ValidateErrorResponse(readModel, json);

                return readModel;
            }
            catch (System.Exception ex) when (ex is JsonException || ex is ArgumentNullException)
            {
                throw exceptionFactory.Create(ExceptionCode.JSON_CONVERTER_READ_MODEL_ERROR, ex, nameof(ScalexioServices), ex.Message);
            }
        }

        private void ValidateErrorResponse(ScalexioServices scalexioServices, string json)
        {
            // An empty Apis collection still passes; only null is rejected.
            if (scalexioServices?.Apis is null)
            {
                throw exceptionFactory.Create(ExceptionCode.JSON_CONVERTER_READ_MODEL_ERROR, nameof(ScalexioServices), json);
            }
    }
}
}
