/*
 * Refers to a PotentialSignal by matching its PotentialSignal_Name; no group name is involved.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping
{
    internal class PotentialSignalRef : JsonModelBase
    {

        [JsonPropertyName("PotentialSignal_Name")]
        public string PotentialSignal_Name { get; set; }
    }
}
