/*
 * Deserialization target for one FIU board: the board it refers to, its domain string and a list
 * of connection strings.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System
{
    internal class Fiuboard : JsonModelBase
    {

        [JsonPropertyName("FiuBoardRef")]
        public Boardref FiuBoardRef { get; set; }

        [JsonPropertyName("FiuDomain")]
        public string FiuDomain { get; set; }

        [JsonPropertyName("Connections")]
        public string[] Connections { get; set; }
    }
}
