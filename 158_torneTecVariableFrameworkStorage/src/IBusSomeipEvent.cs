namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusSomeipEvent : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        UInt32? EventId { get; }

        UInt32? BurstSize { get; }

        UInt32? MaximumSegmentLength { get; }

        Double? RxTimeoutTime { get; }

        Double? SeparationTime { get; }

        torneTec.VariableFramework.Storage.InMemory.ETransportLayerProtocol TransportProtocol { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusField Notifier { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusEvent ServiceEvent { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSomeipServiceProperties ServiceProperties { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSomeipEventGroup SomeipEventGroup { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSecureElementConfig EventSecOcConfig { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSecureElementConfig NotifierSecOcConfig { get; }
    }
}
