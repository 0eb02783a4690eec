/*
 * Deserialization target for one potential signal: name, description, numeric ID and a VBAT
 * default flag. The ID reads as 0 and the flag as false when absent, so a missing ID cannot be
 * told apart from an explicit 0.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.PotentialSignal
{
    internal class PotentialSignal : JsonModelBase
    {

        [JsonPropertyName("PotentialSignal_Name")]
        public string PotentialSignal_Name { get; set; }

        [JsonPropertyName("PotentialSignal_Description")]
        public string PotentialSignal_Description { get; set; }

        [JsonPropertyName("PotentialSignal_ID")]
        public int PotentialSignal_ID { get; set; }

        [JsonPropertyName("PotentialSignal_VBAT_Default")]
        public bool PotentialSignal_VBAT_Default { get; set; }
    }
}
