/*
 * Turns an unsuccessful HTTP response into an exception and leaves successful responses alone. For
 * a failure it tries to parse the body as an error response to get the vendor code, message and
 * details, and it logs the full error. It then always throws a RestApiCallFailed exception
 * carrying the request method and URL, the status code and whatever vendor data could be read.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi
{
    using System;
    using Core.FiuErrorModule;
    using Common.Interfaces;
    using Exception;
    using Http;
    using Json.Converter.Response;
    using Json.Model.Response;

    internal class ResponseValidator : IResponseValidator
    {
        private readonly IErrorResponseConverter errorResponseConverter;
        private readonly ILogger logger;
        private readonly IFiuExceptionFactory exceptionFactory;

        public ResponseValidator(IFiuExceptionFactory exceptionFactory,
            IErrorResponseConverter errorResponseConverter, ILogger logger)
        {
            this.exceptionFactory = exceptionFactory;
            this.errorResponseConverter = errorResponseConverter;
            this.logger = logger;
        }

        public void Validate(IHttpResponse response)
        {
            if (!response.Success)
            {
                // These start empty so that the final exception can still be built when the body
                // cannot be parsed.
                string vendorCode = string.Empty;
                string vendorMessage = string.Empty;
                string details = string.Empty;
                try
                {
                    var error = errorResponseConverter.Convert(response.Content);
                    vendorCode = error.Error.Code;
                    vendorMessage = error.Error.Message;
                    details = errorResponseConverter.GetMessageDetails(error);

                    // The message is passed as a lambda, so the text, including the full details,
                    // is only built if the logger evaluates it.
                    logger.Log(() =>
                    $"An error occurred while calling the SCALEXIO API method '{response.RequestMethod} {response.RequestUrl}'. " +
                    $"Code: {response.Code}, Vendor code: {vendorCode}, Error message: {vendorMessage}, " +
                    $"Error details: {errorResponseConverter.GetAllDetails(error)}");
                }
                catch (FiuSystemException e)
                {
                    vendorMessage = e.Message;
                }

                // Null values from the parsed body become empty strings in the exception
                // arguments.
                throw exceptionFactory.Create(ExceptionId.RestApiCallFailed, response.RequestMethod + " " + response.RequestUrl,
                    response.Code.ToString(), vendorCode ?? string.Empty, vendorMessage ?? string.Empty, details ?? string.Empty);
            }
        }
    }
}
