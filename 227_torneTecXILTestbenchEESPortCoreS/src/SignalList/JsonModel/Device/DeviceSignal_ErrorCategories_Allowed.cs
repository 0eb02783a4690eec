/*
 * Deserialization target holding one flag for each error category a device signal allows. Each
 * JSON key matches its property name exactly, and a flag missing from the JSON deserializes as
 * false, so an absent key reads as not allowed.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Device
{
    internal class DeviceSignal_ErrorCategories_Allowed : JsonModelBase
    {

        [JsonPropertyName("INTERRUPT")]
        public bool INTERRUPT { get; set; }

        [JsonPropertyName("PIN_2_PIN")]
        public bool PIN_2_PIN { get; set; }

        [JsonPropertyName("SHORT_CIRCUIT_GROUND")]
        public bool SHORT_CIRCUIT_GROUND { get; set; }

        [JsonPropertyName("SHORT_CIRCUIT_UBATT")]
        public bool SHORT_CIRCUIT_UBATT { get; set; }

        [JsonPropertyName("SHORT_CIRCUIT_POTENTIAL")]
        public bool SHORT_CIRCUIT_POTENTIAL { get; set; }

        [JsonPropertyName("INTERRUPT_AT_POSITION")]
        public bool INTERRUPT_AT_POSITION { get; set; }

        [JsonPropertyName("INTERCHANGED")]
        public bool INTERCHANGED { get; set; }
    }
}
