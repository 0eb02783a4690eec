using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IScalarTypeInformation : ITypeInformation
{
    /// <summary>
    /// This property provides access to the number format of this scalar type information.
    /// </summary>
    NumberFormat NumberFormat { get; }
    /// <summary>
    /// This property provides access to the valid range of this scalar type information.
    /// </summary>
    Range<NumericVariant> ValidRange { get; }
    /// <summary>
    /// This property provides access to the alignment of this scalar type information as <see cref="Nullable{T}">uint</see> value.
    /// This property returns <c>null</c> if the alignment is not specified.
    /// </summary>
    uint? Alignment { get; }
    /// <summary>
    /// This property provides access to the addressing mode of this scalar type information.
    /// </summary>
    AddressMode AddressMode { get; }
    /// <summary>
    /// This property provides access to the pointer size of this scalar type information as <see cref="Nullable{T}">uint</see> value.
    /// This property returns <c>null</c> if the pointer size is not specified.
    /// </summary>
    uint? PointerSize { get; }
}
