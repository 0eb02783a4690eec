/*
 * Root of the HIL-system section: a name plus signal groups, potentials and FIU boards.
 * HasHilSystem ignores the name and checks only these three arrays.
 */
using System.Text.Json.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System
{
    internal class Hilsystem : JsonModelBase
    {

        [JsonPropertyName("Name")]
        public string Name { get; set; }

        [JsonPropertyName("HilSignalGroups")]
        public Hilsignalgroup[] HilSignalGroups { get; set; }

        [JsonPropertyName("Potentials")]
        public Potential[] Potentials { get; set; }

        [JsonPropertyName("FiuBoards")]
        public Fiuboard[] FiuBoards { get; set; }
    }
}
