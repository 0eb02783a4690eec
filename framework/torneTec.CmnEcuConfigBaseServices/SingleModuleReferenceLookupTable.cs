using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.CmnEcuConfigBaseServices
{
    /// <summary>
    /// Resolves the container references of one module configuration: an absolute reference
    /// ("/EcucValues/Os/Task1") is matched against the reference paths of the module's containers,
    /// a reference without a leading slash against their short names.
    /// </summary>
    public class SingleModuleReferenceLookupTable<TModule> where TModule : IModule
    {
        private readonly List<ModuleContainer> containers = new List<ModuleContainer>();

        public SingleModuleReferenceLookupTable(TModule module)
        {
            if (module is ModuleContainer root)
                Collect(root);
        }

        private void Collect(ModuleContainer container)
        {
            containers.Add(container);
            foreach (ModuleContainer sub in container.SubContainers)
                Collect(sub);
        }

        /// <summary>
        /// The container the reference names, if it is a <typeparamref name="TModuleContainer"/>; else null.
        /// <paramref name="foundContainer"/> is the container the reference names, whatever its type.
        /// </summary>
        public TModuleContainer GetContainerByReference<TModuleContainer>(string reference, IModuleContainer referencingContainer, out IModuleContainer foundContainer, Type definitionType)
            where TModuleContainer : class, IModuleContainer
        {
            foundContainer = null;
            if (string.IsNullOrEmpty(reference))
                return null;
            ModuleContainer match = reference.StartsWith("/", StringComparison.Ordinal)
                ? containers.FirstOrDefault(c => c.Parent != null && string.Equals(c.ReferencePath, reference, StringComparison.Ordinal))
                : containers.FirstOrDefault(c => c.Parent != null && string.Equals(c.Name, reference, StringComparison.Ordinal) && c is TModuleContainer);
            foundContainer = match;
            return match as TModuleContainer;
        }
    }
}
