namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusIPDUGroup : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{
    ECommunicationDirection? CommunicationDirection { get; }
    string CommunicationMode { get; }
    IReadOnlyOrderedCollection<IBusECU> ECUs { get; }
    IReadOnlyOrderedCollection<IBusIPDUGroup> IPDUGroups { get; }
    IReadOnlyOrderedCollection<IBusStandardIPDU> IPDUs { get; }
    IReadOnlyOrderedCollection<IBusIPDUGroup> ParentIPDUGroupss { get; }
    IReadOnlyOrderedCollection<IBusPncMapping> PncMappings { get; }
}
