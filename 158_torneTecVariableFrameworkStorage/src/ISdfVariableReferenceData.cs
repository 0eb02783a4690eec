using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// SDF variable reference data holding a flag.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface ISdfVariableReferenceData : IVariableDescriptionEntity
{
    /// <summary>
    /// True when the variable reference is hidden.
    /// </summary>
    bool IsHidden { get; }
}
