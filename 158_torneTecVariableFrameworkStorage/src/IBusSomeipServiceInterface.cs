namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusSomeipServiceInterface : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        UInt32? ServiceInterfaceId { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusProvidedSomeipServiceInstance> ProvidedSomeipServiceInstances { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusRequiredSomeipServiceInstance> RequiredSomeipServiceInstances { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusRequiredSomeipServiceInstance> AnyMinorVersionRequiredSomeipServiceInstances { get; }
    }
}
