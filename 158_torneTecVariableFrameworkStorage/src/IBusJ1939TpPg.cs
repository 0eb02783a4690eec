namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusJ1939TpPg : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{
    int? Pgn { get; }

    /// <summary>
    /// This element describes the support for the use of a request PGN.
    /// </summary>
    bool? Requestable { get; }
    int? Priority { get; }

    /// <summary>
    /// This reference represents the association of a direct Parameter Group (PG) / PDU to a Transport Protocol (TP) container PDU.
    /// </summary>
    IBusStandardIPDU DirectPdu { get; }
    IBusJ1939TpConnection J1939TpConnection { get; }
    IReadOnlyOrderedCollection<IBusIPDU> Sdus { get; }
}
