using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IDTCDecodingInfo : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the status byte offset of this decoding info.
    /// This is the offset that starts after the positive response ID (SID+40).
    /// An ECU can contain more than one DTC byte field.
    /// This value is ignored on Autosar-like variables.
    /// </summary>
    int StatusByteOffset { get; }
    /// <summary>
    /// This property provides access to the start position of this decoding info.
    /// This is the offset that starts after a request has been successfully performed.
    /// This value is ignored on Autosar-like variables.
    /// </summary>
    int StartPosition { get; }
    /// <summary>
    /// This property provides access to the DTC offset of this decoding info.
    /// This offset depends on the length of the request byte string.
    /// This value is ignored on Autosar-like variables.
    /// </summary>
    int DtcOffset { get; }
    /// <summary>
    /// This property provides access to the DTC length of this decoding info.
    /// This is the length of the byte field that contains the DTC value.
    /// This value is ignored on Autosar-like variables.
    /// </summary>
    int DtcLength { get; }
}
