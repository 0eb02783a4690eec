/*
 * Reads an Identifier from a JSON response and accepts it only if it carries an Id. When the JSON
 * is malformed or the input string is null, the JsonException or ArgumentNullException is wrapped
 * by the exception factory with the read-model error code. When parsing succeeds but yields null
 * or no Id, the same code is raised with the raw JSON instead.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.Identification;
using System;
using System.Text.Json;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.Identification
{
    internal class JsonToIdentifierConverter : IJsonToIdentifierConverter
    {
        private readonly IFiuExceptionFactory exceptionFactory;

        public JsonToIdentifierConverter(IFiuExceptionFactory exceptionFactory)
        {
            this.exceptionFactory = exceptionFactory;
        }

        public Identifier Convert(string json)
        {
            try
            {
                Identifier readModel = JsonSerializer.Deserialize<Identifier>(json);
                ValidateErrorResponse(readModel, json);

                return readModel;
            }
            catch (System.Exception ex) when (ex is JsonException || ex is ArgumentNullException)
            {
                throw exceptionFactory.Create(ExceptionCode.JSON_CONVERTER_READ_MODEL_ERROR, ex, nameof(Identifier), ex.Message);
            }
        }

        private void ValidateErrorResponse(Identifier errorResponse, string json)
        {
            // The JSON text null deserializes to a null Identifier, so a null result and a missing
            // Id are rejected here in the same way.
            if (errorResponse is null || !errorResponse.Id.HasValue)
            {
                throw exceptionFactory.Create(ExceptionCode.JSON_CONVERTER_READ_MODEL_ERROR, nameof(Identifier), json);
            }
        }
    }
}
