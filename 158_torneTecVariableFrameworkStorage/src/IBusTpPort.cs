namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusTpPort : IBusObject, IVariableDescriptionEntity
    {
        Boolean? DynamicallyAssigned { get; }

        UInt32? PortNumber { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusTcpUdpConfiguration TcpUdpConfiguration { get; }
    }
}
