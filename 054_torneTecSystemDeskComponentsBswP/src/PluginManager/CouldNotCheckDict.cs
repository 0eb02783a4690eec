/*
 * Collects, for each module configuration collection, the file dependents that could not be
 * checked, each paired with a reason string. AddElement creates the list the first time a
 * collection key is seen and then appends an (element, reason) pair.
 */
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.BswPluginManager.PluginManager
{
    internal class CouldNotCheckDict : Dictionary<IModuleConfigurationCollection, List<System.Tuple<IBuildActionManifestFileDependent, string>>>
    {
        public void AddElement(IModuleConfigurationCollection moduleConfigurationCollection, IBuildActionManifestFileDependent element, string reason)
        {
            if (!TryGetValue(moduleConfigurationCollection, out var moduleConfigurationCollectionEntry))
            {
                moduleConfigurationCollectionEntry = new List<System.Tuple<IBuildActionManifestFileDependent, string>>();
                Add(moduleConfigurationCollection, moduleConfigurationCollectionEntry);
            }

            // Pairs are appended in call order, and duplicates are not filtered out.
            moduleConfigurationCollectionEntry.Add(new System.Tuple<IBuildActionManifestFileDependent, string>(element, reason));
        }
    }
}
