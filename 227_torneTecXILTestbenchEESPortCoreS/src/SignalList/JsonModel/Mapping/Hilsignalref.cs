/*
 * Names a HIL signal by group and signal name; GetStringRepresentation renders it as
 * "group\signal".
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping
{
    internal class Hilsignalref : JsonModelBase
    {

        [JsonPropertyName("HilSignalGroup_Name")]
        public string HilSignalGroup_Name { get; set; }

        [JsonPropertyName("HilSignal_Name")]
        public string HilSignal_Name { get; set; }
    }
}
