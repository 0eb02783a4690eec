/*
 * A connector name and pin pair. The pin is kept as a string, so pin labels that are not numbers
 * are held as written.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System
{
    internal class Hilsignal_Connector : JsonModelBase
    {

        [JsonPropertyName("HilConnector_Name")]
        public string HilConnector_Name { get; set; }

        [JsonPropertyName("HilConnector_Pin")]
        public string HilConnector_Pin { get; set; }
    }
}
