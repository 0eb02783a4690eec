/*
 * Declares an internal SimulinkSerializer class with no members, visible only within its assembly.
 */
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer {
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    internal class SimulinkSerializer {
    }
}
