/*
 * Names a device signal by its device, group and signal names instead of embedding it;
 * GetStringRepresentation joins the three with backslashes into one key.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping
{
    internal class Devicesignalref : JsonModelBase
    {

        [JsonPropertyName("Device_Name")]
        public string Device_Name { get; set; }

        [JsonPropertyName("DeviceSignalGroup_Name")]
        public string DeviceSignalGroup_Name { get; set; }

        [JsonPropertyName("DeviceSignal_Name")]
        public string DeviceSignal_Name { get; set; }
    }
}
