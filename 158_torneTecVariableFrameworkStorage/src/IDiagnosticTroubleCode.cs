using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IDiagnosticTroubleCode : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the decoding info of this diagnostic trouble code.
    /// This value is only used on UDS variables.
    /// </summary>
    IDTCDecodingInfo DecodingInfo { get; }
    /// <summary>
    /// This property provides access to the parameters of this diagnostic trouble code.
    /// </summary>
    IReadOnlyOrderedCollection<IRequestParameter> Parameter { get; }
    /// <summary>
    /// This property provides access to the information if the diagnostic data type of this troubleCode is a paremeterized DTC stream \.
    /// </summary>
    bool IsParameterized { get; }
}
