/*
 * Maps each module configuration's definition reference to its refined module definition and back,
 * so either path can be matched against the other. Modules missing either value are skipped.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

namespace torneTec.SystemDesk.Components.BswPluginManager.AutoGenerate.Graph;

internal class DefinitionAliases
{
    private readonly Dictionary<string, ISet<string>> definitionAliases = [];

    public DefinitionAliases(IModuleConfigurationCollection moduleConfigurationCollection)
    {
        foreach (var module in moduleConfigurationCollection.GetModuleConfigurationValues(true))
        {
            string definitionReference = module.DefinitionReference();
            string refinedModuleDefinition = module.RefinedModuleDefinition();

            if (!string.IsNullOrEmpty(definitionReference) && !string.IsNullOrEmpty(refinedModuleDefinition))
            {
                AddAlias(definitionReference, refinedModuleDefinition);
                AddAlias(refinedModuleDefinition, definitionReference);
            }
        }
    }

    /// <summary>
    /// The HashSet ignores a duplicate alias. Aliases are only direct pairs: if two definitions
    /// refine the same one, they do not become aliases of each other.
    /// </summary>
    private void AddAlias(string definition, string alias)
    {
        if (definitionAliases.TryGetValue(definition, out var acls))
        {
            acls.Add(alias);
        }
        else
        {
            definitionAliases.Add(definition, new HashSet<string>([alias]));
        }
    }

    public IEnumerable<string> GetAllDefinitions() => definitionAliases.Keys;

    public IEnumerable<string> GetAliases(string definition)
    {
        if (definitionAliases.TryGetValue(definition, out var acls))
        {
            // The result always includes the definition itself. For a pair "/V/Mod" and "/S/Mod",
            // GetAliases("/V/Mod") yields "/S/Mod" and "/V/Mod". An unknown definition yields only
            // itself.
            return [.. acls, definition];
        }

        return [definition];
    }
}
