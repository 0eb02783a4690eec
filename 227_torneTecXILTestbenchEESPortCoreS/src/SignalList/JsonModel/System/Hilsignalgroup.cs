/*
 * Named group that holds ordinary HIL signals and potential HIL signals in separate arrays;
 * Hilsignalref uses the group name as the first part of its reference.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System
{
    internal class Hilsignalgroup : JsonModelBase
    {

        [JsonPropertyName("HilSignalGroup_Name")]
        public string HilSignalGroup_Name { get; set; }

        [JsonPropertyName("HilSignals")]
        public Hilsignal[] HilSignals { get; set; }

        [JsonPropertyName("PotentialHilSignals")]
        public PotentialHilSignal[] PotentialHilSignals { get; set; }
    }
}
