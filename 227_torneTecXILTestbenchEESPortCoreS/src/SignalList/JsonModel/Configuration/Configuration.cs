/*
 * Deserialization target for one named configuration: the mapping-group names and file names it
 * lists, each left null when its JSON property is absent.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Configuration
{
    internal class Configuration : JsonModelBase
    {

        [JsonPropertyName("Configuration_Name")]
        public string Configuration_Name { get; set; }

        [JsonPropertyName("HilMappingGroups")]
        public string[] HilMappingGroups { get; set; }

        [JsonPropertyName("Files")]
        public string[] Files { get; set; }
    }
}
