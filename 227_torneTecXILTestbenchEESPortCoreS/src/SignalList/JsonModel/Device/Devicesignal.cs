/*
 * Deserialization target for one device signal: name, description, a load-rejection flag, its
 * connectors and its allowed error-category flags. The boolean reads as false when absent, while
 * the array and the nested object stay null.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Device
{
    internal class Devicesignal : JsonModelBase
    {

        [JsonPropertyName("DeviceSignal_Name")]
        public string DeviceSignal_Name { get; set; }

        [JsonPropertyName("DeviceSignal_Description")]
        public string DeviceSignal_Description { get; set; }

        [JsonPropertyName("DeviceSignal_LoadRejection_Enforced")]
        public bool DeviceSignal_LoadRejection_Enforced { get; set; }

        [JsonPropertyName("DeviceSignal_Connectors")]
        public Connector[] DeviceSignal_Connectors { get; set; }

        [JsonPropertyName("DeviceSignal_ErrorCategories_Allowed")]
        public DeviceSignal_ErrorCategories_Allowed DeviceSignal_ErrorCategories_Allowed { get; set; }
    }
}
