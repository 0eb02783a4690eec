/*
 * Parses an error response from the REST API and formats its details as text. Convert deserializes
 * the JSON, then requires an error message and code, and wraps parse failures in the factory's
 * read-model error. GetMessageDetails joins the detail messages one per line. GetAllDetails does
 * the same, but also adds each detail's extra JSON fields as key and value pairs.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.Response;
using System;
using System.Text;
using System.Text.Json;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.Response
{
    internal class ErrorResponseConverter : IErrorResponseConverter
    {
        private readonly IFiuExceptionFactory exceptionFactory;

        public ErrorResponseConverter(IFiuExceptionFactory exceptionFactory)
        {
            this.exceptionFactory = exceptionFactory;
        }

        public ErrorResponse Convert(string json)
        {
            try
            {
                ErrorResponse readModel = JsonSerializer.Deserialize<ErrorResponse>(json);
                ValidateErrorResponse(readModel, json);

                return readModel;
            }
            catch (System.Exception ex) when (ex is JsonException || ex is ArgumentNullException)
            {
                throw exceptionFactory.Create(ExceptionCode.JSON_CONVERTER_READ_MODEL_ERROR, ex, nameof(ErrorResponse), ex.Message);
            }
        }

        public string GetMessageDetails(ErrorResponse response)
        {
            StringBuilder messageBuilder = new StringBuilder();

            // An absent or empty detail array gives an empty string. Otherwise every detail except
            // the last ends with a line break, so no trailing newline is left.
            if (response.Error.Details is not null && response.Error.Details.Length > 0)
            {
                for (int i = 0; i < response.Error.Details.Length - 1; i++)
                {
                    messageBuilder.AppendLine(response.Error.Details[i].Message);
                }

                messageBuilder.Append(response.Error.Details[response.Error.Details.Length - 1].Message);
            }

            return messageBuilder.ToString();
        }

        public string GetAllDetails(ErrorResponse response)
        {
            StringBuilder messageBuilder = new StringBuilder();
            StringBuilder lineBuilder = new StringBuilder();

            // This local helper reuses lineBuilder and clears it first. The caller must read
            // lineBuilder right after each call, before the next call overwrites it.
            void CreateLine(ErrorDetail detail)
            {
                lineBuilder.Clear();
                lineBuilder.Append($"{nameof(ErrorDetail.Message)}: '{detail.Message}'");

                if (detail.ExtensionData?.Count > 0)
                {
                    // For example, a detail with message 'Bad' and an extra field path set to 'a'
                    // becomes Message: 'Bad', path: 'a'.
                    foreach ((string key, JsonElement value) in detail!.ExtensionData)
                    {
                        lineBuilder.Append($", {key}: '{value.ToString()}'");
                    }
                }
            }

            if (response.Error.Details is not null && response.Error.Details.Length > 0)
            {
                for (int i = 0; i < response.Error.Details.Length - 1; i++)
                {
                    CreateLine(response.Error.Details[i]);
                    messageBuilder.AppendLine(lineBuilder.ToString());
                }
                CreateLine(response.Error.Details[response.Error.Details.Length - 1]);
                messageBuilder.Append(lineBuilder.ToString());
            }

            return messageBuilder.ToString();
        }

        private void ValidateErrorResponse(ErrorResponse errorResponse, string json)
        {
            // Both the message and the code must be present. A null result or a missing Error also
            // fails, and the raw JSON is passed to the factory.
            if (errorResponse is null || errorResponse.Error?.Message is null || errorResponse is null || errorResponse.Error?.Code is null)
            {
                throw exceptionFactory.Create(ExceptionCode.JSON_CONVERTER_READ_MODEL_ERROR, nameof(ErrorResponse), json);
            }
        }
    }
}
