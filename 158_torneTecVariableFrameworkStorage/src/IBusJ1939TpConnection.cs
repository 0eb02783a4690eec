namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusJ1939TpConnection : IBusTpConnection, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{
    bool? Broadcast { get; }
    double? MultiPgSendTimeout { get; }

    /// <summary>
    /// This reference represents the bidirectional association of a J1939 TP connection to the data part of the transmission, which is represented by the I-PDU. Source J1939TP.arxml.
    /// </summary>
    IBusStandardIPDU DataPdu { get; }
    IBusJ1939TpConfig J1939TpConfig { get; }
    IBusStandardIPDU RxConnectionModePdu { get; }
    IBusJ1939TpNode Transmitter { get; }
    IBusStandardIPDU TxConnectionModePdu { get; }
    IReadOnlyOrderedCollection<IBusJ1939TpPg> ParameterGroups { get; }
    IReadOnlyOrderedCollection<IBusJ1939TpNode> Receivers { get; }
}
