namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusSomeipEventGroup : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        UInt32? EventGroupId { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusSomeipEvent> Events { get; }
    }
}
