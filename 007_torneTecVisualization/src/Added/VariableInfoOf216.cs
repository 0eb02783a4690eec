// Added: the variable info of the variable access manager (216_torneTecControlDeskVariableAcces/src/VariableInfo.cs),
// which 216 cannot build yet (see the README section of 216). Only what the additional-write synchronizer reads: the
// identity of a connected variable. Remove this file when 216 builds its VariableInfo and this folder references 216.
using torneTec.Common.VariableAccessLib;

namespace torneTec.ControlDesk.VariableAccessManager
{
    public class VariableInfo : IVaVariableInfo
    {
        public string UniqueName { get; set; }

        public string DeviceDisplayName { get; set; }

        public string VariableCharacteristics { get; set; }

        public string FileName { get; set; }

        public string RasterName { get; set; }

        public string UniformResourceIdentifier { get; set; }

        public bool IsMappingVariableInfo { get; set; }
    }
}
