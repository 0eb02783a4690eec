using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// Base class for variable type information.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface ITypeInformation : IVariableDescriptionEntity
{
    /// <summary>
    /// Name of the type.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// Description of the type.
    /// </summary>
    string Description { get; }

    /// <summary>
    /// Variable footprint in bytes, includes padding or filling bytes for struct or array fields. For bit fields in structs the uninterpreted container size is reported.
    /// </summary>
    ulong? SizeInBytes { get; }

    /// <summary>
    /// The containing part of this entity. Returns null if the entity is not part of any VariableDescriptionPart.
    /// </summary>
    IVariableDescriptionContainerPart ParentContainerPart { get; }
}
