/*
 * Records which copy was made for each original entity during a deep copy, so that a repeated
 * original can map to its existing copy. Registering an original again replaces its earlier copy.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.VariableFramework.Storage.InMemory;

[ExcludeFromCodeCoverage]
public class CopyProtocol
{
    private readonly Dictionary<VariableDescriptionEntityBase, VariableDescriptionEntityBase> originalToCopyMapping = [];

    public bool TryGetCopy(VariableDescriptionEntityBase entity, out VariableDescriptionEntityBase? copy) =>
        this.originalToCopyMapping.TryGetValue(entity, out copy);

    public void RegisterCopy(VariableDescriptionEntityBase entity, VariableDescriptionEntityBase copy) =>
        this.originalToCopyMapping[entity] = copy;
}
