/*
 * One discovered API: its name and its base URL. The FIU service's base URL must contain exactly
 * one {ver} placeholder for selection to succeed.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ServiceDiscovery
{
    using System.Text.Json.Serialization;

    internal class SupportedApi
    {
        [JsonPropertyName("name")]
        public string Name { get; set; }

        [JsonPropertyName("baseUrl")]
        public string BaseUrl { get; set; }
    }
}
