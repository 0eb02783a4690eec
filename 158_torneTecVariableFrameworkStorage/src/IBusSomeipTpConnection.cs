namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusSomeipTpConnection : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        torneTec.VariableFramework.Storage.InMemory.IBusSomeipTpChannel TpChannel { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSomeipServiceProperties TpSdu { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusIPDUTriggering TransportPdu { get; }
    }
}
