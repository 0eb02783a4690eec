using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IGlobalProperties : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the ByteOrder/Endianness of the global properties.
    /// </summary>
    Endianness ByteOrder { get; }
    /// <summary>
    /// This property provides access to the pointer size of the global properties.
    /// </summary>
    uint PointerSize { get; }
    /// <summary>
    /// This property provides access to the alignment int8 of the global properties.
    /// </summary>
    uint AlignmentInt8 { get; }
    /// <summary>
    /// This property provides access to the alignment int16 of the global properties.
    /// </summary>
    uint AlignmentInt16 { get; }
    /// <summary>
    /// This property provides access to the alignment int32 of the global properties.
    /// </summary>
    uint AlignmentInt32 { get; }
    /// <summary>
    /// This property provides access to the alignment int64 of the global properties.
    /// </summary>
    uint AlignmentInt64 { get; }
    /// <summary>
    /// This property provides access to the alignment float16 of the global properties.
    /// </summary>
    uint AlignmentFloat16 { get; }
    /// <summary>
    /// This property provides access to the alignment float32 of the global properties.
    /// </summary>
    uint AlignmentFloat32 { get; }
    /// <summary>
    /// This property provides access to the alignment float64 of the global properties.
    /// </summary>
    uint AlignmentFloat64 { get; }
}
