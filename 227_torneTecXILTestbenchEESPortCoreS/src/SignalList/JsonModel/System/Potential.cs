/*
 * Deserialization target for a named potential with a description and the FIU channels it refers
 * to through Channelref entries.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System
{
    internal class Potential : JsonModelBase
    {

        [JsonPropertyName("Potential_Name")]
        public string Potential_Name { get; set; }

        [JsonPropertyName("Potential_Description")]
        public string Potential_Description { get; set; }

        [JsonPropertyName("FiuSignalRefs")]
        public Channelref[] FiuSignalRefs { get; set; }
    }
}
