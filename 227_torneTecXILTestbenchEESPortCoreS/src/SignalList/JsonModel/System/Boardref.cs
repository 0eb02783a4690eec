/*
 * Identifies a board by rack, unit, port number and type; GetStringRepresentation joins them in
 * the order unit, rack, type, port.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System
{
    internal class Boardref : JsonModelBase
    {

        [JsonPropertyName("Rack_Name")]
        public string Rack_Name { get; set; }

        [JsonPropertyName("Unit_Name")]
        public string Unit_Name { get; set; }

        [JsonPropertyName("Board_PortNumber")]
        public int Board_PortNumber { get; set; }

        [JsonPropertyName("Board_Type")]
        public string Board_Type { get; set; }
    }
}
