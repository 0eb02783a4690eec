namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusIPduMapping : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{

    /// <summary>
    /// This parameter defines the size of a Pdu in Bytes.
    /// </summary>
    uint? PduMaxLength { get; }

    /// <summary>
    /// This parameter defines the block size for chunk based copying.
    /// </summary>
    uint? PdurTpChunkSize { get; }
    IBusIPDUTriggering SourceIPdu { get; }

    /// <summary>
    /// Target Ipdu of an IPduMapping
    /// </summary>
    IBusTargetIPduRef TargetIPdu { get; }
    IBusGateway Gateway { get; }
}
