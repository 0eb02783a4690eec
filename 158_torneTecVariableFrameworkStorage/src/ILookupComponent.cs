using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface ILookupComponent : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the size in bytes of this lookup component as <see cref="Nullable{T}">ulong</see> value.
    /// This property returns <c>null</c> if the size in bytes is not specified.
    /// </summary>
    ulong? SizeInBytes { get; }
    /// <summary>
    /// This property provides access to the alignment of this lookup component as <see cref="Nullable{T}">uint</see> value.
    /// This property returns <c>null</c> if the alignment is not specified.
    /// </summary>
    uint? Alignment { get; }
    /// <summary>
    /// This property provides access to the addressing mode of this lookup component.
    /// </summary>
    AddressMode AddressMode { get; }
    /// <summary>
    /// This property provides access to the pointer size of this lookup component as <see cref="Nullable{T}">uint</see> value.
    /// This property returns <c>null</c> if the pointer size is not specified.
    /// </summary>
    uint? PointerSize { get; }
}
