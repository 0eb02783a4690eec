/*
 * Top-level JSON body of a failed REST call, wrapping the error object under "error".
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.Response
{
    using System.Text.Json.Serialization;

    internal class ErrorResponse
    {
        [JsonPropertyName("error")]
        public Error Error { get; set; }
    }
}
