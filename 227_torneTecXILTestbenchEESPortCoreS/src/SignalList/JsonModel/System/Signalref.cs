/*
 * An IO signal reference made of a signal name and pin number plus a channel reference. Its string
 * form ends with that channel's full form.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System
{
    internal class Signalref : JsonModelBase
    {

        [JsonPropertyName("ChannelRef")]
        public Channelref ChannelRef { get; set; }

        [JsonPropertyName("Signal_Name")]
        public string Signal_Name { get; set; }

        [JsonPropertyName("Signal_PinNumber")]
        public string Signal_PinNumber { get; set; }
    }
}
