/*
 * Groups build action manifest file dependents two levels deep: first by module configuration
 * collection, then by file name, with a list at each leaf. AddElement creates the missing inner
 * dictionary and list on first use, so callers never need to add keys beforehand.
 */
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.BswPluginManager.PluginManager
{
    internal class ChangedFilesDict : Dictionary<IModuleConfigurationCollection, Dictionary<string, List<IBuildActionManifestFileDependent>>>
    {
        public void AddElement(IModuleConfigurationCollection moduleConfigurationCollection, string file, IBuildActionManifestFileDependent element)
        {
            if (!TryGetValue(moduleConfigurationCollection, out var moduleConfigurationCollectionEntry))
            {
                moduleConfigurationCollectionEntry = new Dictionary<string, List<IBuildActionManifestFileDependent>>();
                Add(moduleConfigurationCollection, moduleConfigurationCollectionEntry);
            }

            if (!moduleConfigurationCollectionEntry.TryGetValue(file, out var damEntry))
            {
                damEntry = new List<IBuildActionManifestFileDependent>();
                moduleConfigurationCollectionEntry.Add(file, damEntry);
            }

            // Duplicates are kept: adding the same element twice for one collection and file gives
            // two list entries.
            damEntry.Add(element);
        }
    }
}
