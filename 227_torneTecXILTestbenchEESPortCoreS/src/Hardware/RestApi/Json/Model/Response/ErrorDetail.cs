/*
 * One error detail: its message, with every other JSON member of the detail collected unchanged
 * into ExtensionData.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.Response
{
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    internal class ErrorDetail
    {
        [JsonPropertyName("message")]
        public string Message { get; set; }

        [JsonExtensionData]
        public Dictionary<string, JsonElement> ExtensionData { get; set; }
    }
}
