namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusIPDU : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{
    EContainedIPDUCollectionSemantics? CollectionSemantics { get; }
    uint? HeaderIdLongHeader { get; }
    uint? HeaderIdShortHeader { get; }
    uint? Offset { get; }
    long? PayloadLength { get; }
    EPDUEntityType? PDUEntityType { get; }
    EPDUType? PDUType { get; }

    /// <summary>
    /// Timeout in ms
    /// </summary>
    double? Timeout { get; }
    EPDUCollectionTrigger? Trigger { get; }
    int? UnusedBitPattern { get; }
    uint? UpdateIndicationBitPosition { get; }
    uint? Priority { get; }
    IReadOnlyOrderedCollection<IBusIPDUInstance> IPDUInstances { get; }
    IReadOnlyOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; }
    IReadOnlyOrderedCollection<IBusJ1939TpPg> J1939TpPgs { get; }
    IReadOnlyOrderedCollection<IBusStaticIPDUInstance> StaticIPDUInstances { get; }
    IReadOnlyOrderedCollection<IBusSwitchedIPDUInstance> SwitchedIPDUInstances { get; }
}
