/*
 * Deserialization target for a named group of load signals within a Load; its name is the middle
 * part of a Loadsignalref.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Load
{
    internal class Load_Signalgroups : JsonModelBase
    {

        [JsonPropertyName("LoadSignalGroup_Name")]
        public string LoadSignalGroup_Name { get; set; }

        [JsonPropertyName("LoadSignals")]
        public Loadsignal[] LoadSignals { get; set; }
    }
}
