namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusSomeipMethod : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        UInt32? ClientId { get; }

        UInt32? MethodId { get; }

        UInt32? BurstSizeRequest { get; }

        UInt32? BurstSizeResponse { get; }

        Boolean? IsAssignedClientId { get; }

        UInt32? MaximumSegmentLengthRequest { get; }

        UInt32? MaximumSegmentLengthResponse { get; }

        Double? RxTimeoutTimeRequest { get; }

        Double? RxTimeoutTimeResponse { get; }

        Double? SeparationTimeRequest { get; }

        Double? SeparationTimeResponse { get; }

        torneTec.VariableFramework.Storage.InMemory.ETransportLayerProtocol TransportProtocol { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSomeipServiceProperties CallServiceProperties { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusField Getter { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusMethod Method { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusProvidedSomeipServiceInstance ProvidedSomeipServiceInstance { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusRequiredSomeipServiceInstance RequiredSomeipServiceInstance { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSomeipServiceProperties ReturnServiceProperties { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusField Setter { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSecureElementConfig GetterCallSecOcConfig { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSecureElementConfig GetterReturnSecOcConfig { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSecureElementConfig MethodCallSecOcConfig { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSecureElementConfig MethodReturnSecOcConfig { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSecureElementConfig SetterCallSecOcConfig { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSecureElementConfig SetterReturnSecOcConfig { get; }
    }
}
