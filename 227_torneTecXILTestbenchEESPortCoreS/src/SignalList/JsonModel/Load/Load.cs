/*
 * Deserialization target for a named load and its signal groups, mirroring Device on the load
 * side.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Load
{
    internal class Load : JsonModelBase
    {

        [JsonPropertyName("Load_Name")]
        public string Load_Name { get; set; }

        [JsonPropertyName("Load_SignalGroups")]
        public Load_Signalgroups[] Load_SignalGroups { get; set; }
    }
}
