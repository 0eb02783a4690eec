/*
 * Deserialization target for a named group of device signals within a Device; its name is the
 * middle part of a Devicesignalref.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Device
{
    internal class Device_Signalgroup : JsonModelBase
    {

        [JsonPropertyName("DeviceSignalGroup_Name")]
        public string DeviceSignalGroup_Name { get; set; }

        [JsonPropertyName("DeviceSignals")]
        public Devicesignal[] DeviceSignals { get; set; }
    }
}
