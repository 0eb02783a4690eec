/*
 * Deserialization target for one HIL signal within a Hilsignalgroup: name, type, description,
 * connector pins, and references to FIU channels and IO signals. PotentialHilSignal has the same
 * fields except the type.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System
{
    internal class Hilsignal : JsonModelBase
    {

        [JsonPropertyName("HilSignal_Name")]
        public string HilSignal_Name { get; set; }

        [JsonPropertyName("HilSignal_Type")]
        public string HilSignal_Type { get; set; }

        [JsonPropertyName("HilSignal_Description")]
        public string HilSignal_Description { get; set; }

        [JsonPropertyName("HilSignal_Connectors")]
        public Hilsignal_Connector[] HilSignal_Connectors { get; set; }

        [JsonPropertyName("FiuSignalRefs")]
        public Channelref[] FiuSignalRefs { get; set; }

        [JsonPropertyName("IOSignalRefs")]
        public Signalref[] IOSignalRefs { get; set; }
    }
}
