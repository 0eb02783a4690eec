using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// A composite variable with named members.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface IStructVariable : IVariable, IVariableDescriptionEntity
{
    /// <summary>
    /// Field variables of this struct.
    /// </summary>
    IReadOnlyUnorderedCollection<string, IVariable> Fields { get; }

    /// <summary>
    /// Information about the type.
    /// </summary>
    IStructTypeInformation TypeInfo { get; }
}
