/*
 * Named group of HIL mappings and potential mappings. HasHilMappingsGroups counts a group only
 * when one of these two arrays is non-empty.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping
{
    internal class Hilmappinggroup : JsonModelBase
    {

        [JsonPropertyName("HilMappingGroup_Name")]
        public string HilMappingGroup_Name { get; set; }

        [JsonPropertyName("HilMappings")]
        public Hilmapping[] HilMappings { get; set; }

        [JsonPropertyName("PotentialMappings")]
        public PotentialMapping[] PotentialMappings { get; set; }
    }
}
