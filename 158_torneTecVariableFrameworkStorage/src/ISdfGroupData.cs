using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
///  SDF directory data holding a flag.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface ISdfGroupData : IVariableDescriptionEntity
{
    /// <summary>
    /// True when the group is hidden.
    /// </summary>
    bool IsHidden { get; }
}
