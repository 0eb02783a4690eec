using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// One field of a struct. Special pointer field with parent pointer type info = null for arrays: Name string empty, offset - array size, size = array size.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface IStructField : IVariableDescriptionEntity
{
    /// <summary>
    /// The name of this field.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// The offset in bytes of the field inside the struct or variable.
    /// </summary>
    ulong Offset { get; }

    /// <summary>
    /// Specifies the interpretation of the storage value.
    /// </summary>
    AddressMode AddressMode { get; }

    /// <summary>
    /// Information about the type of the field.
    /// </summary>
    ITypeInformation TypeInfo { get; }

    /// <summary>
    /// For pointers, specifies the size of the pointer in bytes.
    /// </summary>
    uint? PointerSize { get; }
}
