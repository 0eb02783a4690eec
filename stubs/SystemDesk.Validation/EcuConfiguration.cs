// Stand-in ECU configuration of the validation host's model store: the FMU flag and working directory 234's rules read.
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Model.Domain
{
    public partial class EcuConfiguration
    {
        /// <summary>Whether the configuration is built as an FMU; as the test or host set it.</summary>
        public bool IsFmu { get; set; }

        public IValueProperty<string> WorkingDirectory { get; } = new ValueProperty<string>(string.Empty);
    }
}
