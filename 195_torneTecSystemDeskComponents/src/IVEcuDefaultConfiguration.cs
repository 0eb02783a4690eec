/*
 * A named, described VEcu default configuration that lists the module definitions it holds.
 */
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components
{
    public interface IVEcuDefaultConfiguration
    {
        string Description { get; }
        string Name { get; }
        IEnumerable<IModuleDefinition> ModulesList { get; }
    }
}
