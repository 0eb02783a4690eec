using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// Information about a struct type.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface IStructTypeInformation : ITypeInformation, IVariableDescriptionEntity
{
    /// <summary>
    /// The fields of this struct.
    /// </summary>
    IReadOnlyOrderedCollection<IStructField> Fields { get; }

    /// <summary>
    /// The byte alignment for variables of this type (alignment for an array of this type, not including pointers, structs or other string types)
    /// </summary>
    uint? Alignment { get; }

    /// <summary>
    /// Specifies the interpretation of the storage value.
    /// </summary>
    AddressMode AddressMode { get; }

    /// <summary>
    /// For pointers, specifies the size of the pointer in bytes.
    /// </summary>
    uint? PointerSize { get; }
}
