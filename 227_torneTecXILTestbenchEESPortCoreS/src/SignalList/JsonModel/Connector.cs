/*
 * Maps a connector's name and pin to the JSON keys Connector_Name and Connector_Pin when reading
 * and writing.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel
{
    internal class Connector : JsonModelBase
    {
        [JsonPropertyName("Connector_Name")]
        public string ConnectorName { get; set; }

        [JsonPropertyName("Connector_Pin")]
        public string ConnectorPin { get; set; }
    }
}
