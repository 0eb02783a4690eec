/*
 * Deserialization target for one load signal, shaped like Devicesignal but without error-category
 * flags. The load-rejection flag reads as false when the JSON leaves it out, and the connector
 * array stays null.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Load
{
    internal class Loadsignal : JsonModelBase
    {

        [JsonPropertyName("LoadSignal_Name")]
        public string LoadSignal_Name { get; set; }

        [JsonPropertyName("LoadSignal_Description")]
        public string LoadSignal_Description { get; set; }

        [JsonPropertyName("LoadSignal_Connectors")]
        public Connector[] LoadSignal_Connectors { get; set; }

        [JsonPropertyName("LoadSignal_LoadRejection_Enforced")]
        public bool LoadSignal_LoadRejection_Enforced { get; set; }
    }
}
