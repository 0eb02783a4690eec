/*
 * Links HIL signal references to potential signals, which are named through PotentialSignalRef
 * instead of being embedded.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping
{
    internal class PotentialMapping : JsonModelBase
    {

        [JsonPropertyName("HilSignalRefs")]
        public Hilsignalref[] HilSignalRefs { get; set; }

        [JsonPropertyName("PotentialSignalRefs")]
        public PotentialSignalRef[] PotentialSignalRefs { get; set; }
    }
}
