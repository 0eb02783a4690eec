using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System
{
    /// <summary>
    /// Channel on a board, addressed by channel type name and number.
    /// </summary>
    internal class Channelref : JsonModelBase
    {

        [JsonPropertyName("BoardRef")]
        public Boardref BoardRef { get; set; }

        [JsonPropertyName("ChannelType_Name")]
        public string ChannelType_Name { get; set; }

        [JsonPropertyName("ChannelType_Number")]
        public int ChannelType_Number { get; set; }
    }
}
