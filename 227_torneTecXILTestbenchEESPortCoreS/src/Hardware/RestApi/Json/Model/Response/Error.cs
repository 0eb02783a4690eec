/*
 * Error body of a failed REST call: a code, a message and a list of details, mapped from the JSON
 * members code, message and details.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.Response
{
    using System.Text.Json.Serialization;

    internal class Error
    {
        [JsonPropertyName("code")]
        public string Code { get; set; }

        [JsonPropertyName("message")]
        public string Message { get; set; }

        [JsonPropertyName("details")]
        public ErrorDetail[] Details { get; set; }
    }
}
