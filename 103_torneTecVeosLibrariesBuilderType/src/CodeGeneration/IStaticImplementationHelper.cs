/*
 * Marks a static implementation helper and carries the unique id string of its target software.
 */
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;

namespace torneTec.Veos.Libraries.BuilderTypes.CodeGeneration
{
    public interface IStaticImplementationHelper
    {
        public string TargetSoftwareUniqueId { get; }
    }
}
