using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface ICalculatedVariableOutput : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the URI of the variable this calculated variable output references.
    /// </summary>
    string Uri { get; }
    /// <summary>
    /// This property provides access to the conversion type of this calculated variable output.
    /// </summary>
    ConversionType ConversionType { get; }
}
