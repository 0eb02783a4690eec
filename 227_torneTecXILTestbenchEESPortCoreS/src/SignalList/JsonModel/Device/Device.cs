/*
 * Deserialization target for a named device and its signal groups; the nesting continues through
 * Device_Signalgroup down to Devicesignal.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Device
{
    internal class Device : JsonModelBase
    {

        [JsonPropertyName("Device_Name")]
        public string Device_Name { get; set; }

        [JsonPropertyName("Device_SignalGroups")]
        public Device_Signalgroup[] Device_SignalGroups { get; set; }
    }
}
