using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface ICalculatedVariableInput : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the name of this calculated variable input.
    /// </summary>
    string Name { get; }
    /// <summary>
    /// This property provides access to the constant value of this calculated variable input.
    /// </summary>
    NumericVariant? ConstantValue { get; }
    /// <summary>
    /// This property provides access to the URI of the variable this calculated variable input references.
    /// If ConstantValue is set the URI has to be null.
    /// </summary>
    string Uri { get; }
    /// <summary>
    /// This property provides access to the conversion type of this calculated variable input.
    /// </summary>
    ConversionType ConversionType { get; }
}
