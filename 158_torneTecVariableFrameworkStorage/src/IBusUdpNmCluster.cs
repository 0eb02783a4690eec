namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusUdpNmCluster : IBusNmCluster, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        Double? NmMsgCycleTime { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusEthernetChannel Vlan { get; }
    }
}
