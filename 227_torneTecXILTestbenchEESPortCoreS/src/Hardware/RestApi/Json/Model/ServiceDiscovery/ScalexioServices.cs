/*
 * Service discovery result: the list of APIs the platform reports under "apis".
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ServiceDiscovery
{
    using System.Text.Json.Serialization;

    internal class ScalexioServices
    {
        [JsonPropertyName("apis")]
        public SupportedApi[] Apis { get; set; }
    }
}
