// What 054 (BSW plug-in manager) reads when it switches a module configuration to another definition: the fully
// qualified definition a configuration uses and the inactive configurations that stand beside it.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public static class ModuleConfigurationSwitchMembers
    {
        /// <summary>
        /// The definition the configuration uses: its DEFINITION-REF path with the author and label of the latest
        /// revision of the definition and the file it was imported from; null when no definition is named.
        /// </summary>
        public static FullyQualifiedModuleDefinition GetFullyQualifiedModuleDef(this IEcucModuleConfigurationValues module)
        {
            var path = module?.DefinitionRefPath;
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }

            var revisions = module.DefinitionRef.Value?.AdminData?.Value?.DocRevisions;
            var latest = revisions?.OrderBy(r => r.Date?.Value ?? DateTime.MinValue).LastOrDefault();
            return new FullyQualifiedModuleDefinition(path, latest?.IssuedBy?.Value, latest?.RevisionLabel?.Value, module.DefinitionFilename.Value);
        }

        extension(IEcucModuleConfigurationValues module)
        {
            /// <summary>The inactive configurations of the same collection that carry the configuration's short name.</summary>
            public IEnumerable<IEcucModuleConfigurationValues> InactiveModuleConfigurations
            {
                get
                {
                    var collection = module.GetModuleConfigurationCollection();
                    if (collection == null)
                    {
                        return Enumerable.Empty<IEcucModuleConfigurationValues>();
                    }

                    var name = module.ShortName?.Value;
                    return collection.GetModuleConfigurationValues(true)
                        .Where(other => other != module && other.Inactive && other.ShortName?.Value == name)
                        .ToList();
                }
            }
        }
    }
}
