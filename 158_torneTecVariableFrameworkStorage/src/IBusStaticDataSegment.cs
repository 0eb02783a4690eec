namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusStaticDataSegment : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        torneTec.VariableFramework.Storage.InMemory.IBusMultiplexedIPDU MultiplexedIPDU { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusStaticIPDUInstance StaticIPDUInstance { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusDataSegmentPosition> DataSegmentPositions { get; }
    }
}
