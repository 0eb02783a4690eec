/*
 * Names a load signal by load, group and signal name, the load-side counterpart of
 * Devicesignalref, rendered as "load\group\signal".
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping
{
    internal class Loadsignalref : JsonModelBase
    {

        [JsonPropertyName("Load_Name")]
        public string Load_Name { get; set; }

        [JsonPropertyName("LoadSignalGroup_Name")]
        public string LoadSignalGroup_Name { get; set; }

        [JsonPropertyName("LoadSignal_Name")]
        public string LoadSignal_Name { get; set; }
    }
}
