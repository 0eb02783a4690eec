namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusStaticSocketConnection : IBusObject, IVariableDescriptionEntity
    {
        String LocalSocketAddressElementPath { get; }

        UInt32? PDUCollectionMaxBufferSize { get; }

        Double? PDUCollectionTimeout { get; }

        String RemoteSocketAddressElementPath { get; }

        torneTec.VariableFramework.Storage.InMemory.ETcpRole? TcpRole { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusEthernetChannel EthernetChannel { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusApplicationEndpoint LocalAddress { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusApplicationEndpoint RemoteAddress { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusSocketConnectionIpduIdentifier> SocketConnectionIpduIdentifiers { get; }
    }
}
