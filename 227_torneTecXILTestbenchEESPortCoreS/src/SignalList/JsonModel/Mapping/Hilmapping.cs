/*
 * One mapping entry that links HIL signal references to device and/or load signal references.
 * MappingExtensions treats a null array and an empty array as absent.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping
{
    internal class Hilmapping : JsonModelBase
    {

        [JsonPropertyName("HilSignalRefs")]
        public Hilsignalref[] HilSignalRefs { get; set; }

        [JsonPropertyName("DeviceSignalRefs")]
        public Devicesignalref[] DeviceSignalRefs { get; set; }

        [JsonPropertyName("LoadSignalRefs")]
        public Loadsignalref[] LoadSignalRefs { get; set; }
    }
}
